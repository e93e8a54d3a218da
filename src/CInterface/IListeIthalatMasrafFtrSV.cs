/*
 * Declares a two-operation WCF contract, Liste and OkuId, each taking and returning one
 * ListeIthalatMasrafFtrType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeIthalatMasrafFtrSV
    {
        [OperationContract]
        ListeIthalatMasrafFtrType Liste(ListeIthalatMasrafFtrType pType);

        [OperationContract]
        ListeIthalatMasrafFtrType OkuId(ListeIthalatMasrafFtrType pType);
    }
}
