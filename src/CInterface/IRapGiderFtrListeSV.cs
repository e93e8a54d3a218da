/*
 * Declares a WCF contract with three operations on RapGiderFtrListeType and one, OkuIdRapor, on
 * DosyaType from LinaGenel.Lib.CInterface.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// This contract has the same operation names as IRapGiderFtrYeniListeSV, which is declared on
    /// RapGiderFtrYeniListeType.
    /// </summary>
    [ServiceContract]
    public interface IRapGiderFtrListeSV
    {
        [OperationContract]
        RapGiderFtrListeType SabitYukleme(RapGiderFtrListeType pType);

        [OperationContract]
        RapGiderFtrListeType GrupDetayYukleme(RapGiderFtrListeType pType);

        [OperationContract]
        RapGiderFtrListeType Rapor(RapGiderFtrListeType pType);

        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
