/*
 * Defines a WCF service contract in which operations take and return FtrOdemeFisiType, except
 * OkuIdRapor, which exchanges DosyaType from LinaGenel.Lib.CInterface. Every operation is
 * request-reply, so callers block until the reply arrives. Because the argument crosses the wire
 * by serialization, results are visible only through the returned object. Operation names are
 * derived from the method names, and WCF forbids two operations with the same name in one
 * contract.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IFtrOdemeFisiSV
    {
        [OperationContract]
        FtrOdemeFisiType SabitYukleme(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType SonFisNo(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType OkuKey(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType Kayit(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType PasifGuncelle(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType Iptal(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType DovizKurOku(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType OdemeOnayla(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType MukerrerFCekNoKontrol(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType MukerrerMakbuzNoKontrol(FtrOdemeFisiType pType);
		[OperationContract]
		FtrOdemeFisiType MakbuzIptal(FtrOdemeFisiType pType);
        /// <summary>
        /// pKomut is sent as its own element ahead of pType, so this operation's request carries
        /// two parts while the others carry one.
        /// </summary>
        [OperationContract]
        FtrOdemeFisiType KayitKonumlan(string pKomut, FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType TaksitIncele(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType FaturaListesi(FtrOdemeFisiType pType);
        /// <summary>
        /// This operation and the next two name their parameter gType rather than pType. Parameter
        /// names become message element names, so changing them changes what clients must send.
        /// </summary>
        [OperationContract]
        FtrOdemeFisiType SubeYetkiKontrol(FtrOdemeFisiType gType);
        [OperationContract]
        FtrOdemeFisiType KasaKontrol(FtrOdemeFisiType gType);
        [OperationContract]
        FtrOdemeFisiType BankaKontrol(FtrOdemeFisiType gType);
        [OperationContract]
        FtrOdemeFisiType SeridekiSonMakbuzNo(FtrOdemeFisiType pType);
        [OperationContract]
        FtrOdemeFisiType FaturaKesildiUpdate(FtrOdemeFisiType pType);
        /// <summary>
        /// This operation exchanges DosyaType instead of FtrOdemeFisiType, which is the reason for
        /// the LinaGenel.Lib.CInterface import.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
