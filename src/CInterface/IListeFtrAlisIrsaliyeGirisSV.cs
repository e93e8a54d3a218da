/*
 * Declares a WCF contract with four operations, each taking one ListeFtrAlisIrsaliyeGirisType and
 * returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrAlisIrsaliyeGirisSV
    {
        [OperationContract]
        ListeFtrAlisIrsaliyeGirisType SabitYukleme(ListeFtrAlisIrsaliyeGirisType pType);

        [OperationContract]
        ListeFtrAlisIrsaliyeGirisType Liste(ListeFtrAlisIrsaliyeGirisType pType);

        [OperationContract]
        ListeFtrAlisIrsaliyeGirisType SubeYetkiKontrol(ListeFtrAlisIrsaliyeGirisType pType);

        /// <summary>
        /// TopluCariDegistir is the one operation here beyond the SabitYukleme, Liste and
        /// SubeYetkiKontrol set that the other list contracts also declare.
        /// </summary>
        [OperationContract]
        ListeFtrAlisIrsaliyeGirisType TopluCariDegistir(ListeFtrAlisIrsaliyeGirisType pType);
    }
}
