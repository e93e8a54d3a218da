/*
 * Declares a WCF contract with four operations, each taking one RapFtrProjeGelirGiderType and
 * returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrProjeGelirGiderSV
    {
        [OperationContract]
        RapFtrProjeGelirGiderType SabitYukleme(RapFtrProjeGelirGiderType pType);

        /// <summary>
        /// This contract has the same four operation names as IRapFtrProjeListeSV and
        /// IRapFtrProjeNakitAkisiSV, each on its own type.
        /// </summary>
        [OperationContract]
        RapFtrProjeGelirGiderType ProjeDetayYukleme(RapFtrProjeGelirGiderType pType);

        [OperationContract]
        RapFtrProjeGelirGiderType CariGrupDetayYukleme(RapFtrProjeGelirGiderType pType);

        [OperationContract]
        RapFtrProjeGelirGiderType Rapor(RapFtrProjeGelirGiderType pType);
    }
}
