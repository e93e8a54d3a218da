/*
 * Declares a WCF contract with SabitYukleme, GrupDetayYukleme and Rapor. Each takes one
 * RapFtrGrupListeType and returns the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrGrupListeSV
    {
        [OperationContract]
        RapFtrGrupListeType SabitYukleme(RapFtrGrupListeType pType);

        [OperationContract]
        RapFtrGrupListeType GrupDetayYukleme(RapFtrGrupListeType pType);

        [OperationContract]
        RapFtrGrupListeType Rapor(RapFtrGrupListeType pType);
    }
}
