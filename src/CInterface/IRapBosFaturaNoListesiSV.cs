/*
 * Declares a two-operation WCF contract, SabitYukleme and Rapor, each taking and returning one
 * RapBosFaturaNoListesiType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapBosFaturaNoListesiSV
    {
        [OperationContract]
        RapBosFaturaNoListesiType SabitYukleme(RapBosFaturaNoListesiType pType);

        [OperationContract]
        RapBosFaturaNoListesiType Rapor(RapBosFaturaNoListesiType pType);
    }
}
