/*
 * Declares a WCF contract with SabitYukleme, Liste and SubeYetkiKontrol. Each takes one
 * ListeFtrIthalatMasrafGirisType and returns an object of that same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrIthalatMasrafGirisSV
    {
        [OperationContract]
        ListeFtrIthalatMasrafGirisType SabitYukleme(ListeFtrIthalatMasrafGirisType pType);

        [OperationContract]
        ListeFtrIthalatMasrafGirisType Liste(ListeFtrIthalatMasrafGirisType pType);

        [OperationContract]
        ListeFtrIthalatMasrafGirisType SubeYetkiKontrol(ListeFtrIthalatMasrafGirisType pType);
    }
}
