/*
 * Declares a WCF contract with six operations, five on RapFtrOdemeTahsilatType and one,
 * OkuIdRapor, on DosyaType from the imported LinaGenel.Lib.CInterface.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Five operations here take and return RapFtrOdemeTahsilatType.
    /// </summary>
    [ServiceContract]
    public interface IRapFtrOdemeTahsilatSV
    {
        [OperationContract]
        RapFtrOdemeTahsilatType SabitYukleme(RapFtrOdemeTahsilatType pType);

        [OperationContract]
        RapFtrOdemeTahsilatType CariGrupDetayYukleme(RapFtrOdemeTahsilatType pType);

        [OperationContract]
        RapFtrOdemeTahsilatType CariKartSubeYukleme(RapFtrOdemeTahsilatType pType);

        [OperationContract]
        RapFtrOdemeTahsilatType ProjeDetayYukleme(RapFtrOdemeTahsilatType pType);

        [OperationContract]
        RapFtrOdemeTahsilatType Rapor(RapFtrOdemeTahsilatType pType);

        /// <summary>
        /// OkuIdRapor is the only operation here not typed on RapFtrOdemeTahsilatType.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
