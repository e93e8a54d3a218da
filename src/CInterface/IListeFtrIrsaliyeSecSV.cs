/*
 * Declares a two-operation WCF contract, SabitYukleme and Liste, each taking and returning one
 * ListeFtrIrsaliyeSecType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrIrsaliyeSecSV
    {
        [OperationContract]
        ListeFtrIrsaliyeSecType SabitYukleme(ListeFtrIrsaliyeSecType pType);

        [OperationContract]
        ListeFtrIrsaliyeSecType Liste(ListeFtrIrsaliyeSecType pType);
    }
}
