/*
 * Declares a WCF contract with five operations, each taking one ListeFtrSatisIrsaliyeGirisType and
 * returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrSatisIrsaliyeGirisSV
    {
        [OperationContract]
        ListeFtrSatisIrsaliyeGirisType SabitYukleme(ListeFtrSatisIrsaliyeGirisType pType);

        [OperationContract]
        ListeFtrSatisIrsaliyeGirisType Liste(ListeFtrSatisIrsaliyeGirisType pType);

        [OperationContract]
        ListeFtrSatisIrsaliyeGirisType SubeYetkiKontrol(ListeFtrSatisIrsaliyeGirisType pType);

        /// <summary>
        /// TopluIrsaliyeSil and TopluCariDegistir are the two operations added to the SabitYukleme,
        /// Liste and SubeYetkiKontrol set. Both keep the one-object signature, so a single object
        /// carries all of their input.
        /// </summary>
        [OperationContract]
        ListeFtrSatisIrsaliyeGirisType TopluIrsaliyeSil(ListeFtrSatisIrsaliyeGirisType pType);

        [OperationContract]
        ListeFtrSatisIrsaliyeGirisType TopluCariDegistir(ListeFtrSatisIrsaliyeGirisType pType);
    }
}
