/*
 * Declares a WCF contract with SabitYukleme, Liste and SubeYetkiKontrol. Each takes and returns
 * ListeFrmYeniGiderGirisType, whose name differs from the interface's own.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrYeniGiderGirisSV
    {
        [OperationContract]
        ListeFrmYeniGiderGirisType SabitYukleme(ListeFrmYeniGiderGirisType pType);

        [OperationContract]
        ListeFrmYeniGiderGirisType Liste(ListeFrmYeniGiderGirisType pType);

        [OperationContract]
        ListeFrmYeniGiderGirisType SubeYetkiKontrol(ListeFrmYeniGiderGirisType pType);
    }
}
