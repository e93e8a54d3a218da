/*
 * Declares plain carrier classes that each bundle filter values with a result slot, built only
 * from public fields; the only behaviour is one constructor. Each class ends with the same
 * members: an IslemSonuc flag, its IslemSonucAciklama text, a System.Data.DataSet in Data and a
 * ServisIstek in ServisKontrol. Most also take nullable DateTime? bounds in Bsl/Bts pairs. Object
 * and string fields are initialised at construction, so a fresh instance holds empty strings and
 * empty containers rather than nulls, except for the few fields noted below. No class here refers
 * to another, so values move between them only by explicit copying.
 */
using System;
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Carries three Bsl/Bts date pairs, five OzelKod ids plus three FtrOzelKod ids, and four text
    /// filters. Integer and long filters are plain value fields that start at 0 when not set;
    /// whether 0 disables a filter is decided by the code that reads them.
    /// </summary>
    public class RapFtrOdemeTakipType
    {
        public long FirmaId;
        public int IslemYili;
        public int IslemTuru;
        public int SubeId;
        public long CariKartId;
        public int CariKartSubeId;
        public int CariKartPlasiyerId;
        public int OnayTuru;
        public int FaturaTuru;
        public int OdemeDurumu;
        public int RootBaslikId;
        public long FaturaNo;
        public int GrupBaslikId;
        public int OzelKod1Id;
        public int OzelKod2Id;
        public int OzelKod3Id;
        public int OzelKod4Id;
        public int OzelKod5Id;
        public int FtrOzelKod1Id;
        public int FtrOzelKod2Id;
        public int FtrOzelKod3Id;
        public int SiralamaTuru;
        /// <summary>
        /// Each Bsl/Bts pair is two independent nullable bounds: either side can be left null, and
        /// nothing here checks that the first bound is not later than the second.
        /// </summary>
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        public DateTime? BslOdemeTarihi;
        public DateTime? BtsOdemeTarihi;
        /// <summary>
        /// Text filters default to the empty string rather than null, so a fresh instance can be
        /// read with string methods without a null check.
        /// </summary>
        public string ParaCinsleri = "";
        public string FaturaSeri = "";
        public string GrupDetayIdler = "";
        public string CariEtiketIdler = "";

        /// <summary>
        /// IslemSonuc starts false and IslemSonucAciklama starts empty until something assigns
        /// them.
        /// </summary>
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        /// <summary>
        /// A new LinaGenelParametreCL is created for every instance, so two carriers never share
        /// one parameter object unless a caller assigns the same reference to both.
        /// </summary>
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        /// <summary>
        /// Data starts as an empty DataSet with no tables, so code reading it must allow for zero
        /// tables.
        /// </summary>
        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Holds two filter blocks with the same layout side by side: a Cari block and a Stok block,
    /// each with a GrupBaslikId, five OzelKod ids and detail and label strings. Unlike
    /// RapFtrOdemeTakipType it has no LinaGenelParametreCL member.
    /// </summary>
    public class RapCariCiroListesiType
    {
        public long FirmaId;
        public int IslemYili;
        public int FtrTuru;
        public int CariGrupBaslikId;
        public int CariOzelKod1Id;
        public int CariOzelKod2Id;
        public int CariOzelKod3Id;
        public int CariOzelKod4Id;
        public int CariOzelKod5Id;
        public int StokGrupBaslikId;
        public int StokOzelKod1Id;
        public int StokOzelKod2Id;
        public int StokOzelKod3Id;
        public int StokOzelKod4Id;
        public int StokOzelKod5Id;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        /// <summary>
        /// CariKart is text here, not the long CariKartId used by most other classes, so a value
        /// cannot be assigned across the two directly.
        /// </summary>
        public string CariKart = "";
        public string ParaCinsi = "";
        public string CariGrupDetayIdler = "";
        public string CariEtiketIdler = "";
        public string StokGrupDetayIdler = "";
        public string StokEtiketIdler = "";

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Holds single-value and list-style forms of some filters side by side, such as SubeId beside
    /// SubeIdler and CariKartPlasiyerId beside CariKartPlasiyerIdler; nothing here keeps each pair
    /// consistent.
    /// </summary>
    public class RapAcikSatisFtrListeType
    {
        public long FirmaId;
        public int IslemYili;
        public int IslemTuru;
        public int SubeId;
        public long CariKartId;
        /// <summary>
        /// CariKartSubeIdler has no initialiser, so it is null on a new instance, unlike the other
        /// strings in this class; readers must null-check it or a caller must set it first.
        /// </summary>
        public string CariKartSubeIdler;
        /// <summary>
        /// CariKartPlasiyerId is long here but int in RapFtrOdemeTakipType, so copying from this
        /// class into that one needs an explicit cast.
        /// </summary>
        public long CariKartPlasiyerId;
        public int OnayTuru;
        public int RootBaslikId;
        public long CariHesapDonemiId;
        public int SatisFaturasiTuru;
        public int GrupBaslikId;
        public int OzelKod1Id;
        public int OzelKod2Id;
        public int OzelKod3Id;
        public int OzelKod4Id;
        public int OzelKod5Id;
        public int FtrOzelKod1Id;
        public int FtrOzelKod2Id;
        public int FtrOzelKod3Id;
        public int SiralamaTuru;
        public long VarsayilanRaporDizaynId;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        /// <summary>
        /// Only the end bound BtsTahsilatTarihi exists; there is no matching Bsl field.
        /// </summary>
        public DateTime? BtsTahsilatTarihi;
        public string SubeIdler = "";
        public string CariKartPlasiyerIdler = "";
        public string ParaCinsi = "";
        public string GrupDetayIdler = "";
        public string CariEtiketIdler = "";

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Holds one date pair, a detail id string and a GrupBaslikId that is long here but int in
    /// several other classes.
    /// </summary>
    public class RapFtrGrupListeType
    {
        public long FirmaId;
        public int IslemYili;
        public long GrupBaslikId;
        public int RaporTuru;
        public string GrupDetayIdler = "";
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Carries a single GrupDetayId and the GrupDetayIdler string together with three date pairs;
    /// the two detail fields are set independently and nothing here ties them together.
    /// </summary>
    public class RapFtrGrupSatisOzetType
    {
        public long FirmaId;
        public int IslemYili;
        public long GrupBaslikId;
        public long GrupDetayId;
        public string GrupDetayIdler = "";
        public int OnayTuru;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslVadeTarihi;
        public DateTime? BtsVadeTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Offers only one date pair, and its three CariKart-related ids are all long, where
    /// RapFtrOdemeTakipType uses int for the branch and plasiyer ids.
    /// </summary>
    public class RapFtrCariHareketType
    {
        public long FirmaId;
        public int IslemYili;
        public long CariKartId;
        public long CariKartPlasiyerId;
        public long CariKartSubeId;
        public string DovizCinsi = "";

        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// The group filter comes as two strings, GrupBaslikIdler and GrupDetayIdler, rather than a
    /// single GrupBaslikId plus a detail string.
    /// </summary>
    public class RapFtrIadeListeType
    {
        public long FirmaId;
        public int IslemYili;
        public int SubeId;
        public long CariKartId;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        public int FtrTuru;
        public int RaporTuru;
        public long StokKartId;
        public int SiparisYuklemeGrubuId;
        public long PlasiyerId;

        public string GrupBaslikIdler = "";
        public string GrupDetayIdler = "";  

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Has no date fields: beyond firm and year it takes only RaporTuru and four GdrOzelKod ids.
    /// </summary>
    public class RapGiderKartListeType
    {
        public long FirmaId;
        public int IslemYili;
        public int RaporTuru;
        public int GdrOzelKod1Id;
        public int GdrOzelKod2Id;
        public int GdrOzelKod3Id;
        public int GdrOzelKod4Id;
        
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Takes eight text filters, all defaulting to empty, plus the ProjeIdler list and three date
    /// pairs.
    /// </summary>
    public class RapFtrProjeListeType
    {
        public long FirmaId;
        public int IslemYili;
        public long KullaniciId;
        public long CariKartId;
        public int FtrProjeDurumu;
        public DateTime? FtrProjeDetayBslTarihi;
        public DateTime? FtrProjeDetayBtsTarihi;
        public int FtrOzelKod1Id;
        public int FtrOzelKod2Id;
        public int FtrOzelKod3Id;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        public int FtrProjeKDVGosterimDurumu;
        public int RaporTipi;
        public int RaporlamaTipi;
        public int RaporParaCinsi;
        /// <summary>
        /// ProjeIdler is given an empty list by the constructor below, so Add can be called on a
        /// fresh instance.
        /// </summary>
        public System.Collections.Generic.List<int> ProjeIdler;

        public string PersonelCariGrupBaslikIdler = "";
        public string PersonelCariGrupDetayIdler = "";
        public string FtrProjeBaslikIdler = "";
        public string FtrProjeDetayIdler = "";
        public string FtrTuruIdler = "";
        public string SubeIdler = "";
        public string DigerParaCinsi = "";
        public string CariKartPlasiyerIdler = "";

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();

        /// <summary>
        /// The only constructor in the file. The same ProjeIdler field in RapGiderFtrListeType,
        /// RapFtrDetayType and RapAlisFaturaStokType has no constructor to fill it and stays null
        /// until assigned.
        /// </summary>
        public RapFtrProjeListeType()
        {
            this.ProjeIdler = new System.Collections.Generic.List<int>();
        }
    }

    /// <summary>
    /// Holds two decimal rates and an int day count beside the plasiyer ids; nothing here limits
    /// their range, so a negative rate or day count is stored as given.
    /// </summary>
    public class RapFtrSatisTahsilatPirimType
    {
        public long FirmaId;
        public int IslemYili;
        public long FaturaPlasiyerId;
        public long TahsilatPlasiyerId;
        public int IadeOkumaSekli;
        public decimal PlasiyerSatisPirimOran;
        public decimal PlasiyerTahsilatPirimOran;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public int TahsilatTolereGunSayisi;
        
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// YuklenmemisleriRaporla and IptalEdilmisFaturalariGosterme are ints rather than bools, so any
    /// integer, not only 0 or 1, can be stored in them.
    /// </summary>
    public class RapFtrYukelemeListeType
    {
        public long FirmaId;
        public int IslemYili;
        public int SubeId;
        public int RootBaslikId;
        public string StokGrupBaslikIdler = "";
        public string StokGrupDetayIdler = "";
        public int FtrOzelKod1Id;
        public int FtrOzelKod2Id;
        public int FtrOzelKod3Id;
        public int YuklemeGrubu;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        public long PlasiyerId;
        public int YuklenmemisleriRaporla;
        public int IptalEdilmisFaturalariGosterme;
        
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Takes both a Fatura and a Fis date pair; CariHesapDonemiId and VarsayilanRaporDizaynId are
    /// long fields that stay 0 until set.
    /// </summary>
    public class RapFtrListeType
    {
        public long FirmaId;
        public int IslemYili;
        public int SubeId;
        public long CariKartId;
        public long PlasiyerId;
        public int FtrTuru;
        public int SatisFaturasiTuru;
        public int GayriResmiDurumu;
        public int KalemTuru;
        public int FtrIptalDurumu;
        public int CariOzelKod1Id;
        public int CariOzelKod2Id;
        public int CariOzelKod3Id;
        public int CariOzelKod4Id;
        public int CariOzelKod5Id;
        public int FtrOzelKod1Id;
        public int FtrOzelKod2Id;
        public int FtrOzelKod3Id;
        public int KapanmisFaturaGetir;

        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;

        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;

        public long CariHesapDonemiId;
        public long VarsayilanRaporDizaynId;

        public string ParaCinsi = "";
        public string CariReferansKodu = "";
        public string CariGrupBaslikIdler = "";
        public string CariGrupDetayIdler = "";
        public string CariEtiketIdler = "";

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Instead of list filters it holds one FisId and one BankaKartId plus two ready-made objects,
    /// an FtrFisCL and a BankaFisCL, each created fresh with the instance.
    /// </summary>
    public class ListeGiderFtrDetayIncelemeType
    {
        public long FirmaId;
        public int IslemYili;
        public long FisId;
        public int IslemTuru;
        public long BankaKartId;

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public Fatura.Lib.CLib.FtrFisCL GiderFtrFisBaslikCLib = new Fatura.Lib.CLib.FtrFisCL();
        public Cari.Lib.CLib.BankaFisCL BankaFisCLib = new Cari.Lib.CLib.BankaFisCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// A single IslemTuru sits beside IslemTuruIdler, while branches come only as the SubeIdler
    /// string.
    /// </summary>
    public class RapGiderFtrListeType
    {
        public long FirmaId;
        public int IslemYili;
        public string SubeIdler = "";
        public int IslemTuru;
        public string IslemTuruIdler = "";
        public long CariKartId;
        public long GiderKartId;
        public long PlasiyerId;
        public string ParaCinsi = "";
        public int GrupBaslikId;
        public string GrupDetayIdler = "";
        public int OzelKod1Id;
        public int OzelKod2Id;
        public int OzelKod3Id;
        public int OzelKod4Id;
        public int OzelKod5Id;
        public string CariEtiketIdler = "";
        public int FtrOzelKod1Id;
        public int FtrOzelKod2Id;
        public int EntegrasyonDurumu;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        /// <summary>
        /// ProjeIdler has no initialiser and this class has no constructor, so it is null on a new
        /// instance; assign a list before calling Add.
        /// </summary>
        public System.Collections.Generic.List<int> ProjeIdler;
        public int RaporAciklamaTuru;
        public int KapanmisFaturaGetir;
        public long VarsayilanRaporDizaynId;

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Uses the plural ParaCinsleri string where several other classes use ParaCinsi, and
    /// PasifleriGetirme is an int selector.
    /// </summary>
    public class RapIrsListeType
    {
        public long FirmaId;
        public int IslemYili;
        public int SubeId;
        public long CariKartId;
        public int FtrTuru;
        public int CariGrupBaslikId;
        public string CariGrupDetayIdler = "";
        public int CariOzelKod1Id;
        public int CariOzelKod2Id;
        public int CariOzelKod3Id;
        public int CariOzelKod4Id;
        public int CariOzelKod5Id;
        public string ParaCinsleri = "";
        public string CariEtiketIdler = "";
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        public int FtrOzelKod1Id;
        public int FtrOzelKod2Id;
        public int FtrOzelKod3Id;
        public int PasifleriGetirme;
        public long VarsayilanRaporDizaynId;

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Repeats the paired Stok and Cari filter blocks of RapCariCiroListesiType, adds an IrsTuru
    /// selector and PasifleriGetirme, and has no LinaGenelParametreCL member.
    /// </summary>
    public class RapAcikIrsType
    {
        public long FirmaId;
        public int IslemYili;
        public int SubeId;
        public long CariKartId;
        public int IrsTuru;
        public int StokGrupBaslikId;
        public string StokGrupDetayIdler = "";
        public int StokOzelKod1Id;
        public int StokOzelKod2Id;
        public int StokOzelKod3Id;
        public int StokOzelKod4Id;
        public int StokOzelKod5Id;
        public int CariGrupBaslikId;
        public string CariGrupDetayIdler = "";
        public int CariOzelKod1Id;
        public int CariOzelKod2Id;
        public int CariOzelKod3Id;
        public int CariOzelKod4Id;
        public int CariOzelKod5Id;
        public string CariEtiketIdler = "";
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        public int PasifleriGetirme;
        public string StokEtiketIdler = "";

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Uses BslIrsaliyeTarihi and BtsIrsaliyeTarihi in place of a Fatura date pair, and adds
    /// MaliDonem, RaporCikti and DetayListeSiralamaTipi as int selectors that default to 0.
    /// </summary>
    public class RapIrsDetayType
    {
        public long FirmaId;
        public int IslemYili;
        public int SubeId;
        public long CariKartId;
        public long CariKartSubeId;
        public int IrsDurumu;
        public int IrsTuru;
        public int StokGrupBaslikId;
        public string StokGrupDetayIdler = "";
        public int StokOzelKod1Id;
        public int StokOzelKod2Id;
        public int StokOzelKod3Id;
        public int StokOzelKod4Id;
        public int StokOzelKod5Id;
        public string StokEtiketIdler = "";
        public int CariGrupBaslikId;
        public string CariGrupDetayIdler = "";
        public int CariOzelKod1Id;
        public int CariOzelKod2Id;
        public int CariOzelKod3Id;
        public int CariOzelKod4Id;
        public int CariOzelKod5Id;
        public string CariEtiketIdler = "";
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslIrsaliyeTarihi;
        public DateTime? BtsIrsaliyeTarihi;
        public int FtrOzelKod1Id;
        public int FtrOzelKod2Id;
        public int FtrOzelKod3Id;
        public int PasifleriGetirme;
        public int MaliDonem;
        public string FtrProjeBaslikIdler = "";
        public string FtrProjeDetayIdler = "";
        public int RaporCikti;
        public int DetayListeSiralamaTipi;
        public string IrsaliyeHareketIdler = "";
        public long VarsayilanRaporDizaynId;

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Takes five Cari OzelKod ids but no single CariGrupBaslikId; the Cari group comes as the
    /// CariGrupBaslikIdler text instead.
    /// </summary>
    public class RapFtrDetayType
    {
        public long FirmaId;
        public int IslemYili;
        public int SubeId;
        public long PlasiyerId;
        public long CariKartId;
        public long StokKartId;
        public int FtrTuru;
        public int KalemTuru;
        public int StokGrupBaslikId;
        public string StokGrupDetayIdler = "";
        public int StokOzelKod1Id;
        public int StokOzelKod2Id;
        public int StokOzelKod3Id;
        public int StokOzelKod4Id;
        public int StokOzelKod5Id;
        public string StokEtiketIdler = "";
        public int CariOzelKod1Id;
        public int CariOzelKod2Id;
        public int CariOzelKod3Id;
        public int CariOzelKod4Id;
        public int CariOzelKod5Id;
        public int FtrOzelKod1Id;
        public int FtrOzelKod2Id;
        public int FtrOzelKod3Id;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        public string CariGrupBaslikIdler = "";
        public string CariGrupDetayIdler = "";
        public string CariEtiketIdler = "";
        public long VarsayilanRaporDizaynId;
        /// <summary>
        /// ProjeIdler is null on a new instance here as well, since no constructor fills it.
        /// </summary>
        public System.Collections.Generic.List<int> ProjeIdler;

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Takes the numeric range BslFaturaNo to BtsFaturaNo as two longs, both 0 by default; nothing
    /// here checks that the start does not exceed the end.
    /// </summary>
    public class RapBosFaturaNoListesiType
    {
        public long FirmaId;
        public int IslemYili;
        public long BslFaturaNo;
        public long BtsFaturaNo;
        
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// TransferFisIdler is the only text filter; FtrTuru and StokTuru are int selectors.
    /// </summary>
    public class RapIthalatListesiType
    {
        public long FirmaId;
        public int IslemYili;
        public int FtrTuru;
        public int StokTuru;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        public string TransferFisIdler = "";

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// ListeTurleri is text, while RaporTuru is an int selector.
    /// </summary>
    public class RapKdvListesiType
    {
        public long FirmaId;
        public int IslemYili;
        public int RaporTuru;
        public string ListeTurleri = "";
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Has no IslemYili, date or filter fields: it pairs SonStokKodu and StokKartId with a fresh
    /// StokKartCL instance.
    /// </summary>
    public class HizmetKartTanitimiType
    {
        public long SonStokKodu;
        public long StokKartId;
        public long FirmaId;
        
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public Stok.Lib.CLib.StokKartCL StokKartCLib = new Stok.Lib.CLib.StokKartCL();
        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Uses a plain BslTarih and BtsTarih pair instead of named Fis or Fatura pairs, and also
    /// carries its own StokKartCL instance.
    /// </summary>
    public class RapPlasiyerMaliyetType
    {
        public long FirmaId;
        public int IslemYili;
        public int RaporTuru;
        public int KdvTuru;
        public string GrupBaslikIdler = "";
        public string GrupDetayIdler = "";
        public long StokGirisDepoId;
        public long StokKartId;
        public DateTime? BslTarih;
        public DateTime? BtsTarih;
        
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public Stok.Lib.CLib.StokKartCL StokKartCLib = new Stok.Lib.CLib.StokKartCL();
        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }

    /// <summary>
    /// Keeps RaporGruplamaTuru and RaporSiralamaTuru as separate int selectors, both 0 until set.
    /// </summary>
    public class RapAlisFaturaStokType
    {
        public long FirmaId;
        public int IslemYili;
        public long FtrSubeId;
        public long CariKartId;
        public long CariKartSubeId;
        public long StokId;

        public int OzelKod1Id;
        public int OzelKod2Id;
        public int OzelKod3Id;
        public int OzelKod4Id;
        public int OzelKod5Id;

        public string GrupBaslikIdler = "";
        public string GrupDetayIdler = "";

        public string StokEtiketIdler = "";

        public string ParaCinsleri = "";

        public DateTime? BslTarihi;
        public DateTime? BtsTarihi;

        public int RaporGruplamaTuru;
        public int RaporSiralamaTuru;

        /// <summary>
        /// ProjeIdler has no initialiser, so it is null until a caller assigns a list.
        /// </summary>
        public System.Collections.Generic.List<int> ProjeIdler;
        
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public LinaDestek.Lib.CIstek.ServisIstek ServisKontrol = new LinaDestek.Lib.CIstek.ServisIstek();
    }
}
