/*
 * Declares a WCF contract with three operations on RapAcikGiderFtrListeType and one, OkuIdRapor,
 * on DosyaType from LinaGenel.Lib.CInterface.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Unlike IRapAcikAlisFtrListeSV, this contract has no CariKartSubeYukleme.
    /// </summary>
    [ServiceContract]
    public interface IRapAcikGiderFtrListeSV
    {
        [OperationContract]
        RapAcikGiderFtrListeType SabitYukleme(RapAcikGiderFtrListeType pType);

        [OperationContract]
        RapAcikGiderFtrListeType GrupDetayYukleme(RapAcikGiderFtrListeType pType);

        [OperationContract]
        RapAcikGiderFtrListeType Rapor(RapAcikGiderFtrListeType pType);

        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
