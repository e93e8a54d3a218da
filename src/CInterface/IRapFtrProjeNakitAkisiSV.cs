/*
 * Declares a WCF contract with four operations, each taking one RapFtrProjeNakitAkisiType and
 * returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrProjeNakitAkisiSV
    {
        [OperationContract]
        RapFtrProjeNakitAkisiType SabitYukleme(RapFtrProjeNakitAkisiType pType);

        /// <summary>
        /// These operations share their names with those in the other project contracts, but the
        /// parameter types differ, so they cannot be swapped.
        /// </summary>
        [OperationContract]
        RapFtrProjeNakitAkisiType ProjeDetayYukleme(RapFtrProjeNakitAkisiType pType);

        [OperationContract]
        RapFtrProjeNakitAkisiType CariGrupDetayYukleme(RapFtrProjeNakitAkisiType pType);

        [OperationContract]
        RapFtrProjeNakitAkisiType Rapor(RapFtrProjeNakitAkisiType pType);
    }
}
