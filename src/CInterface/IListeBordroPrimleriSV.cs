/*
 * Declares a two-operation WCF contract, SabitYukleme and Liste, each taking and returning one
 * ListeBordroPrimleriType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeBordroPrimleriSV
    {
        [OperationContract]
        ListeBordroPrimleriType SabitYukleme(ListeBordroPrimleriType pType);

        [OperationContract]
        ListeBordroPrimleriType Liste(ListeBordroPrimleriType pType);
    }
}
