/*
 * Declares a WCF contract with three operations. Each takes and returns RapFtrGrupSatisOzetType, a
 * type whose name differs from the interface's own.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrGrupSatisAnalizSV
    {
        [OperationContract]
        RapFtrGrupSatisOzetType SabitYukleme(RapFtrGrupSatisOzetType pType);

        [OperationContract]
        RapFtrGrupSatisOzetType GrupDetayYukleme(RapFtrGrupSatisOzetType pType);

        [OperationContract]
        RapFtrGrupSatisOzetType Rapor(RapFtrGrupSatisOzetType pType);
    }
}
