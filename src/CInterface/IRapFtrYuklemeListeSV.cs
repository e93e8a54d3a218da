/*
 * Declares a WCF contract with four operations, each taking and returning RapFtrYukelemeListeType,
 * whose spelling differs from the interface name.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrYuklemeListeSV
    {
        [OperationContract]
        RapFtrYukelemeListeType SabitYukleme(RapFtrYukelemeListeType pType);

        [OperationContract]
        RapFtrYukelemeListeType GrupDetayYukleme(RapFtrYukelemeListeType pType);

        [OperationContract]
        RapFtrYukelemeListeType Rapor(RapFtrYukelemeListeType pType);

        /// <summary>
        /// YuklendiOlarakIsaretle is the one operation added to the load and Rapor set, and it
        /// keeps the same signature.
        /// </summary>
        [OperationContract]
        RapFtrYukelemeListeType YuklendiOlarakIsaretle(RapFtrYukelemeListeType pType);
    }
}
