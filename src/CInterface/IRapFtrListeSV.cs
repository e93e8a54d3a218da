/*
 * Declares a WCF contract with three operations on RapFtrListeType and one, OkuIdRapor, on
 * DosyaType from LinaGenel.Lib.CInterface.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrListeSV
    {
        [OperationContract]
        RapFtrListeType SabitYukleme(RapFtrListeType pType);

        [OperationContract]
        RapFtrListeType CariGrupDetayYukleme(RapFtrListeType pType);

        [OperationContract]
        RapFtrListeType Rapor(RapFtrListeType pType);

        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
