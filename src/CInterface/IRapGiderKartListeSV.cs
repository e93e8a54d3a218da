/*
 * Declares a two-operation WCF contract, SabitYukleme and Rapor, each taking and returning one
 * RapGiderKartListeType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapGiderKartListeSV
    {
        [OperationContract]
        RapGiderKartListeType SabitYukleme(RapGiderKartListeType pType);

        [OperationContract]
        RapGiderKartListeType Rapor(RapGiderKartListeType pType);
    }
}
