/*
 * Declares a two-operation WCF contract, CariKartSubeYukleme and Rapor, each taking and returning
 * one RapFtrCariHareketType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrCariHareketSV
    {
        [OperationContract]
        RapFtrCariHareketType CariKartSubeYukleme(RapFtrCariHareketType pType);

        [OperationContract]
        RapFtrCariHareketType Rapor(RapFtrCariHareketType pType);
    }
}
