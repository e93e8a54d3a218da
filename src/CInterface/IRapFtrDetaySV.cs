/*
 * Declares a WCF contract with four operations on RapFtrDetayType and one on DosyaType.
 * LinaGenel.Lib.CInterface is imported for that one DosyaType operation.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrDetaySV
    {
        [OperationContract]
        RapFtrDetayType SabitYukleme(RapFtrDetayType pType);

        [OperationContract]
        RapFtrDetayType CariGrupDetayYukleme(RapFtrDetayType pType);

        [OperationContract]
        RapFtrDetayType StokGrupDetayYukleme(RapFtrDetayType pType);

        [OperationContract]
        RapFtrDetayType Rapor(RapFtrDetayType pType);

        /// <summary>
        /// OkuIdRapor takes and returns DosyaType, unlike the other operations in this contract.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
