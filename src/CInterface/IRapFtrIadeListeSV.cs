/*
 * Declares a WCF contract with SabitYukleme, GrupDetayYukleme and Rapor. Each takes one
 * RapFtrIadeListeType and returns the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrIadeListeSV
    {
        [OperationContract]
        RapFtrIadeListeType SabitYukleme(RapFtrIadeListeType pType);

        [OperationContract]
        RapFtrIadeListeType GrupDetayYukleme(RapFtrIadeListeType pType);

        [OperationContract]
        RapFtrIadeListeType Rapor(RapFtrIadeListeType pType);
    }
}
