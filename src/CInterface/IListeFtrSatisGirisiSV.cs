/*
 * Declares a WCF contract with four operations, each taking one ListeFtrSatisGirisType and
 * returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrSatisGirisiSV
    {
        [OperationContract]
        ListeFtrSatisGirisType SabitYukleme(ListeFtrSatisGirisType pType);

        [OperationContract]
        ListeFtrSatisGirisType Liste(ListeFtrSatisGirisType pType);

        [OperationContract]
        ListeFtrSatisGirisType SubeYetkiKontrol(ListeFtrSatisGirisType pType);

        /// <summary>
        /// TopluFaturaSil extends the SabitYukleme, Liste and SubeYetkiKontrol set and keeps the
        /// same one-object signature.
        /// </summary>
        [OperationContract]
        ListeFtrSatisGirisType TopluFaturaSil(ListeFtrSatisGirisType pType);

    }
}
