/*
 * Defines a WCF service contract in which operations take and return FtrSatisFisiType, except
 * OkuIdRapor, which exchanges DosyaType from LinaGenel.Lib.CInterface. Each call is request-reply
 * and waits for the service's answer. The argument is serialized, so the service acts on a copy,
 * and any results exist only in the returned object. Operation names are taken from the method
 * names, so renaming a method, or adding an overload without a distinct OperationContract name,
 * changes or breaks what clients can call.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    #region IFtrSatisFaturasi
    [ServiceContract]
    public interface IFtrSatisFisiSV
    {
        [OperationContract]
        FtrSatisFisiType SabitYukleme(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType CariKartSubeYukleme(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType EvrakNoKontrol(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType StokOku(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType FaturaNoOtomatikArttir(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType SeridekiSonFaturaNo(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType SonFisNo(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType OkuKey(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType Kayit(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType PasifGuncelle(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType FaturaKesildiUpdate(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType AcikFaturayaGelmesinUpdate(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType Iptal(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType FaturaIptal(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType IrsFaturalastirma(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType SipFaturalastirma(FtrSatisFisiType pType);
        /// <summary>
        /// This is the only operation with two parameters. pKomut is serialized ahead of pType, and
        /// changing either name or their order changes the request format that clients must match.
        /// </summary>
        [OperationContract]
        FtrSatisFisiType KayitKonumlan(string pKomut, FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType DovizKurOku(FtrSatisFisiType pType);
        /// <summary>
        /// This operation exchanges DosyaType rather than FtrSatisFisiType, which is the reason for
        /// the LinaGenel.Lib.CInterface import.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
        [OperationContract]
        FtrSatisFisiType OkuIdCariKart(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType BaglantiliSatisKalanHareketOku(FtrSatisFisiType pType);
        [OperationContract]
        FtrSatisFisiType CariTolereAcikGunKontrol(FtrSatisFisiType pType);
	}	
    #endregion
}
