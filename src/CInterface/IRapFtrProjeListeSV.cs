/*
 * Declares a WCF contract with four operations, each taking one RapFtrProjeListeType and returning
 * the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrProjeListeSV
    {
        [OperationContract]
        RapFtrProjeListeType SabitYukleme(RapFtrProjeListeType pType);

        /// <summary>
        /// ProjeDetayYukleme and CariGrupDetayYukleme are separate operations, each with the
        /// one-object signature.
        /// </summary>
        [OperationContract]
        RapFtrProjeListeType ProjeDetayYukleme(RapFtrProjeListeType pType);

        [OperationContract]
        RapFtrProjeListeType CariGrupDetayYukleme(RapFtrProjeListeType pType);

        [OperationContract]
        RapFtrProjeListeType Rapor(RapFtrProjeListeType pType);
    }
}
