/*
 * Defines a WCF service contract built around FtrGiderFisiType. Each operation takes that type and
 * returns it, except OkuIdRapor, which uses DosyaType from LinaGenel.Lib.CInterface. Operation
 * names come from the method names, so renaming a method changes the operation that clients call.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IFtrGiderFisiSV
    {
        [OperationContract]
        FtrGiderFisiType SabitYukleme(FtrGiderFisiType pType);
        [OperationContract]
        FtrGiderFisiType SonFisNo(FtrGiderFisiType pType);
        [OperationContract]
        FtrGiderFisiType OkuKey(FtrGiderFisiType pType);
        [OperationContract]
        FtrGiderFisiType Kayit(FtrGiderFisiType pType);
        [OperationContract]
        FtrGiderFisiType PasifGuncelle(FtrGiderFisiType pType);
        [OperationContract]
        FtrGiderFisiType Iptal(FtrGiderFisiType pType);
        [OperationContract]
        FtrGiderFisiType DovizKurOku(FtrGiderFisiType pType);
        /// <summary>
        /// pKomut is serialized as a separate element before pType, so callers must send both
        /// values in this order.
        /// </summary>
        [OperationContract]
        FtrGiderFisiType KayitKonumlan(string pKomut, FtrGiderFisiType pType);
        [OperationContract]
        FtrGiderFisiType BordroPrimCek(FtrGiderFisiType pType);
        /// <summary>
        /// This operation exchanges a DosyaType instead of FtrGiderFisiType, which is the reason
        /// for the LinaGenel.Lib.CInterface import at the top.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
        [OperationContract]
        FtrGiderFisiType AcikFaturayaGelmesinUpdate(FtrGiderFisiType pType);
        [OperationContract]
        FtrGiderFisiType MukerrerFaturaNoKontrol(FtrGiderFisiType pType);
	}    
}
