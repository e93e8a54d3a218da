/*
 * Declares a WCF contract with four operations on RapAcikAlisFtrListeType and one on DosyaType.
 * LinaGenel.Lib.CInterface is imported for that one DosyaType operation.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapAcikAlisFtrListeSV
    {
        [OperationContract]
        RapAcikAlisFtrListeType SabitYukleme(RapAcikAlisFtrListeType pType);

        [OperationContract]
        RapAcikAlisFtrListeType GrupDetayYukleme(RapAcikAlisFtrListeType pType);

        [OperationContract]
        RapAcikAlisFtrListeType CariKartSubeYukleme(RapAcikAlisFtrListeType pType);

        [OperationContract]
        RapAcikAlisFtrListeType Rapor(RapAcikAlisFtrListeType pType);

        /// <summary>
        /// OkuIdRapor is the one operation not typed on this contract's own type; it takes and
        /// returns DosyaType.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
