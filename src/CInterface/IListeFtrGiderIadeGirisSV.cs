/*
 * Declares a WCF contract with SabitYukleme, Liste and SubeYetkiKontrol. Each takes one
 * ListeFtrGiderIadeGirisType and returns the same type back to the caller.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrGiderIadeGirisSV
    {
        [OperationContract]
        ListeFtrGiderIadeGirisType SabitYukleme(ListeFtrGiderIadeGirisType pType);

        [OperationContract]
        ListeFtrGiderIadeGirisType Liste(ListeFtrGiderIadeGirisType pType);

        [OperationContract]
        ListeFtrGiderIadeGirisType SubeYetkiKontrol(ListeFtrGiderIadeGirisType pType);
    }
}
