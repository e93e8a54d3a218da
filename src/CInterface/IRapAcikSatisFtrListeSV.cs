/*
 * Declares a WCF contract with four operations on RapAcikSatisFtrListeType and one on DosyaType.
 * LinaGenel.Lib.CInterface is imported for that DosyaType operation.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapAcikSatisFtrListeSV
    {
        [OperationContract]
        RapAcikSatisFtrListeType SabitYukleme(RapAcikSatisFtrListeType pType);

        [OperationContract]
        RapAcikSatisFtrListeType GrupDetayYukleme(RapAcikSatisFtrListeType pType);

        [OperationContract]
        RapAcikSatisFtrListeType CariKartSubeYukleme(RapAcikSatisFtrListeType pType);

        [OperationContract]
        RapAcikSatisFtrListeType Rapor(RapAcikSatisFtrListeType pType);

        /// <summary>
        /// Like the other OkuIdRapor operations, this one takes and returns DosyaType rather than
        /// the contract's own type.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
