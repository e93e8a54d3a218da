/*
 * Declares a WCF contract with SabitYukleme, Liste and SubeYetkiKontrol, each taking one
 * ListeFtrGiderGirisType and returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrGiderGirisSV
    {
        [OperationContract]
        ListeFtrGiderGirisType SabitYukleme(ListeFtrGiderGirisType pType);

        [OperationContract]
        ListeFtrGiderGirisType Liste(ListeFtrGiderGirisType pType);

        [OperationContract]
        ListeFtrGiderGirisType SubeYetkiKontrol(ListeFtrGiderGirisType pType);
    }
}
