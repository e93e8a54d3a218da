/*
 * Declares a WCF contract with two operations on FtrTopluFaturaYazdirmaType and one, OkuIdRapor,
 * on DosyaType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IFtrTopluFaturaYazdirmaSV
    {
        [OperationContract]
        FtrTopluFaturaYazdirmaType SabitYukleme(FtrTopluFaturaYazdirmaType pType);

        [OperationContract]
        FtrTopluFaturaYazdirmaType FaturaOkuId(FtrTopluFaturaYazdirmaType pType);

        /// <summary>
        /// DosyaType is written with its full LinaGenel.Lib.CInterface namespace because that
        /// namespace is not imported in this file.
        /// </summary>
        [OperationContract]
        LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }
}
