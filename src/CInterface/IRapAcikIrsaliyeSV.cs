/*
 * Declares a WCF contract with four operations, each taking one RapAcikIrsType and returning the
 * same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapAcikIrsaliyeSV
    {
        [OperationContract]
        RapAcikIrsType SabitYukleme(RapAcikIrsType pType);

        /// <summary>
        /// StokGrupDetayYukleme and CariGrupDetayYukleme are declared as separate operations, each
        /// with the one-object signature.
        /// </summary>
        [OperationContract]
        RapAcikIrsType StokGrupDetayYukleme(RapAcikIrsType pType);

        [OperationContract]
        RapAcikIrsType CariGrupDetayYukleme(RapAcikIrsType pType);

        [OperationContract]
        RapAcikIrsType Rapor(RapAcikIrsType pType);
    }
}
