/*
 * Declares a WCF contract with three operations on RapGiderFtrYeniListeType and one, OkuIdRapor,
 * on DosyaType from LinaGenel.Lib.CInterface.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapGiderFtrYeniListeSV
    {
        [OperationContract]
        RapGiderFtrYeniListeType SabitYukleme(RapGiderFtrYeniListeType pType);

        [OperationContract]
        RapGiderFtrYeniListeType GrupDetayYukleme(RapGiderFtrYeniListeType pType);

        [OperationContract]
        RapGiderFtrYeniListeType Rapor(RapGiderFtrYeniListeType pType);

        /// <summary>
        /// OkuIdRapor has the same signature here as in IRapGiderFtrListeSV, since both use
        /// DosyaType.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
