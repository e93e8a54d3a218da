/*
 * Declares a WCF contract with four operations, each taking one RapFtrGelirGiderType and returning
 * the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrGelirGiderSV
    {
        [OperationContract]
        RapFtrGelirGiderType SabitYukleme(RapFtrGelirGiderType pType);

        /// <summary>
        /// ProjeDetayYukleme and CariGrupDetayYukleme keep the one-object signature used across
        /// this contract.
        /// </summary>
        [OperationContract]
        RapFtrGelirGiderType ProjeDetayYukleme(RapFtrGelirGiderType pType);

        [OperationContract]
        RapFtrGelirGiderType CariGrupDetayYukleme(RapFtrGelirGiderType pType);

        [OperationContract]
        RapFtrGelirGiderType Rapor(RapFtrGelirGiderType pType);
    }
}
