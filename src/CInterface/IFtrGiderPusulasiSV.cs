/*
 * Defines a WCF service contract in which operations exchange FtrGiderPusulasiType, except
 * OkuIdRapor, which uses DosyaType from LinaGenel.Lib.CInterface. Each call is request-reply, and
 * results come back only in the returned object, because the service sees a serialized copy of the
 * argument.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrGiderPusulasiSV
    {
        [OperationContract]
        FtrGiderPusulasiType SabitYukleme(FtrGiderPusulasiType pType);
        [OperationContract]
        FtrGiderPusulasiType SonFisNo(FtrGiderPusulasiType pType);
        [OperationContract]
        FtrGiderPusulasiType OkuKey(FtrGiderPusulasiType pType);
        [OperationContract]
        FtrGiderPusulasiType Kayit(FtrGiderPusulasiType pType);
        [OperationContract]
        FtrGiderPusulasiType PasifGuncelle(FtrGiderPusulasiType pType);
        [OperationContract]
        FtrGiderPusulasiType Iptal(FtrGiderPusulasiType pType);
        [OperationContract]
        FtrGiderPusulasiType DovizKurOku(FtrGiderPusulasiType pType);
        /// <summary>
        /// This operation takes pKomut in addition to pType. Renaming either parameter changes the
        /// element names that clients must send.
        /// </summary>
        [OperationContract]
        FtrGiderPusulasiType KayitKonumlan(string pKomut, FtrGiderPusulasiType pType);
        [OperationContract]
        FtrGiderPusulasiType AcikFaturayaGelmesinUpdate(FtrGiderPusulasiType pType);
        /// <summary>
        /// This operation exchanges DosyaType rather than FtrGiderPusulasiType, which is the reason
        /// for the LinaGenel.Lib.CInterface import.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
	}	
}
