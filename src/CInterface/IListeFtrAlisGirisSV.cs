/*
 * Declares a WCF contract with three operations, SabitYukleme, Liste and SubeYetkiKontrol, each
 * taking one ListeFtrAlisGirisType and returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrAlisGirisSV
    {
        [OperationContract]
        ListeFtrAlisGirisType SabitYukleme(ListeFtrAlisGirisType pType);

        [OperationContract]
        ListeFtrAlisGirisType Liste(ListeFtrAlisGirisType pType);

        [OperationContract]
        ListeFtrAlisGirisType SubeYetkiKontrol(ListeFtrAlisGirisType pType);
    }
}
