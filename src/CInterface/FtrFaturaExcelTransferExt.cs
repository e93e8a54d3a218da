/*
 * Defines plain request-and-result holder classes with public fields and no methods. A caller
 * fills the input fields, passes the object to the operation that uses it, and then reads back
 * IslemSonuc, IslemSonucAciklama and the Data DataSet. Every class here carries these three fields
 * together with a ServisIstek named ServisKontrol. Every list, string and nested object is created
 * by a field initializer, so an unfilled field is empty rather than null. Each instance gets its
 * own DataSet, lists and nested objects, and nothing is shared between instances.
 */
using System;
using System.Data;
using Lina.Common;
using LinaDestek.Lib.CIstek;
using System.Collections.Generic;
using Stok.Lib.CLib;
using Fatura.Lib.CLib;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Has the same header, list and result fields as FtrFaturaExcelTransferExtType, plus three
    /// stock-card members: StokKartCinsi, StokKartId and StokKartCLib.
    /// </summary>
    public class FtrFaturaHizliGirisType
    {
        public long FirmaId;
        public int IslemYili;
        public long SubeId;
        public int IslemTuru;
        /// <summary>
        /// Nullable, so it stays null until a caller assigns it; code reading it has to allow for
        /// HasValue being false.
        /// </summary>
        public DateTime? DovizKurTarihi;

        public int StokKartCinsi;
        public long StokKartId;

        /// <summary>
        /// Both lists start empty, and nothing in this class fills them, so an object passed on
        /// without additions carries zero invoice headers and zero stock movements.
        /// </summary>
        public List<FtrFisCL> FtrFisCLibList = new List<FtrFisCL>();
        public List<StokHareketCL> StokHareketCLibList = new List<StokHareketCL>();
        /// <summary>
        /// A fresh StokKartCL is created per instance, so an unset card is an empty object, never
        /// null.
        /// </summary>
        public StokKartCL StokKartCLib = new StokKartCL();

        /// <summary>
        /// Defaults to false, so an object that no operation has processed reads as unsuccessful,
        /// and its IslemSonucAciklama is an empty string.
        /// </summary>
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        /// <summary>
        /// Starts as an empty DataSet with no tables, so reading Data.Tables[0] before an operation
        /// has filled it throws IndexOutOfRangeException.
        /// </summary>
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    /// <summary>
    /// Has the same fields as FtrFaturaHizliGirisType except the stock-card members, so a change to
    /// the shared fields has to be made in both classes to keep them matching.
    /// </summary>
    public class FtrFaturaExcelTransferExtType
    {
        public long FirmaId;
        public int IslemYili;
        public long SubeId;
        public int IslemTuru;
        public DateTime? DovizKurTarihi;


        public List<FtrFisCL> FtrFisCLibList = new List<FtrFisCL>();
        public List<StokHareketCL> StokHareketCLibList = new List<StokHareketCL>();

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    /// <summary>
    /// Unlike most classes here, this one has no IslemYili. It pairs one StokKartCL with a list of
    /// FtrGiderHarcamaKontrolCL rows.
    /// </summary>
    public class GiderTanitimiType
    {
        public long SonStokKodu;
        public long FirmaId;
        public int KartCinsi;

        public StokKartCL StokKartCLib = new StokKartCL();
        public List<FtrGiderHarcamaKontrolCL> GiderHarcamaKontrolCLibList = new List<FtrGiderHarcamaKontrolCL>();

        public bool IslemSonuc;
        /// <summary>
        /// Defaults to false, and the caller sets it explicitly when needed.
        /// </summary>
        public bool EskiGiderKartAktarilacakMi;
        public string IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }



    /// <summary>
    /// Has the widest set of inputs in this file. Ids and codes default to 0, the invoice date and
    /// the from/to date pair default to null, and the three Idler strings default to empty.
    /// </summary>
    public class FtrTopluIrsaliyeTekFaturaHazirlaType
    {
        public long Id;
        public long FirmaId;
        public int IslemYili;
        public int Pasif;
        public long IrsaliyeSubeId;
        public long IrsaliyeDepoId;
        public long FaturaSubeId;
        public long FaturaDepoId;
        public long PlasiyerId;
        public bool CariSubeYetkili;
        public int GrupBaslikId;
        public int OzelKod1Id;
        public int OzelKod2Id;
        public int OzelKod3Id;
        public int OzelKod4Id;
        public int OzelKod5Id;
        public int Ay;
        public DateTime? FaturaTarihi;
        public DateTime? BslIrsaliyeTarihi;
        public DateTime? BtsIrsaliyeTarihi;
        /// <summary>
        /// These three id strings start as empty strings instead of null, so string operations on
        /// an unset value do not throw.
        /// </summary>
        public string GrupDetayIdler = "";
        public string CariEtiketIdler = "";
        public string DonusFaturaFisIdler = "";
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
        /// <summary>
        /// Starts empty, so an object sent without added CariSec entries carries no selected cards.
        /// </summary>
        public List<CariSec> SecilenCariKartIdlerListTopluIrsaliyeTekFaturalastirma = new List<CariSec>();
        /// <summary>
        /// The same fully qualified parameter type appears in several classes here, and each
        /// instance creates its own copy instead of sharing one.
        /// </summary>
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
    }


    /// <summary>
    /// A superset of FtrFaturaExcelTransferType: it adds AyniFaturaNoGelirseAtlansin,
    /// nFaturaIrsaliye and a nullable DovizKurTarihi to the same single-header, list and KDV
    /// fields.
    /// </summary>
    public class FtrFaturaIrsaliyeExcelTransferType
    {
        public long FirmaId;
        public int IslemYili;
        /// <summary>
        /// Defaults to false, so the behaviour it controls is off unless the caller sets it.
        /// </summary>
        public bool AyniFaturaNoGelirseAtlansin;
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
        public int nFaturaIrsaliye;
        public DateTime? DovizKurTarihi;


        /// <summary>
        /// Holds one FtrFisCL and also a list of them; both start empty and are independent
        /// objects.
        /// </summary>
        public FtrFisCL FtrFisCLib = new FtrFisCL();
        public List<FtrFisCL> FtrFisCLibList = new List<FtrFisCL>();
        public List<StokHareketCL> StokHareketCLibList = new List<StokHareketCL>();
        public List<FtrKdvCL> FtrKdvListCLib = new List<FtrKdvCL>();

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// Has the same header, list and KDV fields as FtrFaturaIrsaliyeExcelTransferType, minus that
    /// class's three extra inputs.
    /// </summary>
    public class FtrFaturaExcelTransferType
    {
        public long FirmaId;
        public int IslemYili;
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public FtrFisCL FtrFisCLib = new FtrFisCL();
        public List<FtrFisCL> FtrFisCLibList = new List<FtrFisCL>();
        public List<StokHareketCL> StokHareketCLibList = new List<StokHareketCL>();
        public List<FtrKdvCL> FtrKdvListCLib = new List<FtrKdvCL>();

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    /// <summary>
    /// Contains every field of FtrGiderPusulasiType, plus the Bordro fields, IsyeriIdler and an
    /// FtrIadeCL list. A change to the shared fields therefore usually belongs in both classes.
    /// </summary>
    public class FtrGiderIadeFisiType
    {
        public long Id;
        public long FirmaId;
        public int IslemYili;
        public long SubeId;
        public int IslemTuru;
        public long FisNo;
        /// <summary>
        /// FisNo and SonFisNo are separate long fields, and both default to 0 until assigned.
        /// </summary>
        public long SonFisNo;
        public long CariKartId;
        public DateTime? DovizKurTarihi;
        public long MuhFisNo;
        public long BordroCariKartId;
        public int BordroDonem;
        public int BordroPrimTuru;
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
        public string IsyeriIdler = "";


        /// <summary>
        /// A single FtrKdvCL is kept beside the FtrKdvCL list; the two are distinct objects and are
        /// not linked by this class.
        /// </summary>
        public FtrKdvCL GiderKdvCLib = new FtrKdvCL();
        public List<FtrIadeCL> FtrIadeListCLib = new List<FtrIadeCL>();
        public List<FtrKdvCL> FtrKdvListCLib = new List<FtrKdvCL>();
        public FtrFisCL FtrFisGiderBaslikCLib = new FtrFisCL();
        /// <summary>
        /// A single FtrGiderHareketCL instance sits beside the list, and it starts out as a fresh,
        /// unrelated object.
        /// </summary>
        public FtrGiderHareketCL FtrGiderHareketCLib = new FtrGiderHareketCL();
        public List<FtrGiderHareketCL> FtrGiderHareketCLibList = new List<FtrGiderHareketCL>();
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    /// <summary>
    /// Has the same field set as FtrGiderIadeFisiType without the Bordro, Isyeri and return-list
    /// members.
    /// </summary>
    public class FtrGiderPusulasiType
    {
        public long Id;
        public long FirmaId;
        public int IslemYili;
        public long SubeId;
        public int IslemTuru;
        public long FisNo;
        public long SonFisNo;
        public long CariKartId;
        public DateTime? DovizKurTarihi;
        public long MuhFisNo;
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";


        public FtrKdvCL GiderKdvCLib = new FtrKdvCL();
        public List<FtrKdvCL> FtrKdvListCLib = new List<FtrKdvCL>();
        public FtrFisCL FtrFisGiderBaslikCLib = new FtrFisCL();
        public FtrGiderHareketCL FtrGiderHareketCLib = new FtrGiderHareketCL();
        public List<FtrGiderHareketCL> FtrGiderHareketCLibList = new List<FtrGiderHareketCL>();
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// Both ends of the date range are nullable and start as null; FisNo defaults to 0.
    /// </summary>
    public class FtrListeMahsupFisiType
    {
        public long FisNo;
        public int IslemYili;
        public long FirmaId;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    /// <summary>
    /// Carries two independent nullable date ranges, one for Satis and one for Mahsup, plus
    /// separate Satis and Mahsup card ids.
    /// </summary>
    public class FtrMahsupFisiType
    {
        public long Id;
        public long FirmaId;
        public int IslemYili;
        public long FisNo;
        public long SonFisNo;
        public long SatisCariKartId;
        public long MahsupCariKartId;
        public long EvrakTuru;
        public DateTime? DovizKurTarihi;
        public DateTime? BslSatisFaturaTarihi;
        public DateTime? BtsSatisFaturaTarihi;
        public DateTime? BslMahsupFaturaTarihi;
        public DateTime? BtsMahsupFaturaTarihi;
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string ParaCinsleri = "";
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";


        /// <summary>
        /// Pairs one FtrMahsupBaslikCL header with both a single FtrMahsupHareketCL and a list of
        /// them, all created empty.
        /// </summary>
        public FtrMahsupBaslikCL FtrMahsupBaslikCLib = new FtrMahsupBaslikCL();
        public FtrMahsupHareketCL FtrMahsupHareketCLib = new FtrMahsupHareketCL();
        public List<FtrMahsupHareketCL> FtrMahsupHareketCLibList = new List<FtrMahsupHareketCL>();

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    /// <summary>
    /// Has two separate int TopluIslemTuru fields and an id string, SatisFtrIdler, that defaults to
    /// empty.
    /// </summary>
    public class FtrTopluFaturaYazdirmaType
    {

        public long FirmaId;
        public int IslemYili;
        public long CariKartId;
        public int FtrFisIslemTuru;
        public int TopluIslemTuru1;
        public int TopluIslemTuru2;
        public string SatisFtrIdler = "";
        public string ParaCinsi = "";
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        public ServisIstek ServisKontrol = new ServisIstek();

    }


    /// <summary>
    /// All three VarMi flags default to false until set.
    /// </summary>
    public class ListeBordroPrimleriType
    {
        public long FirmaId;
        public int IslemYili;
        public int Donem;
        public string Isyeri = "";
        public bool IhtiyatSandigiBilgilerVarMi;
        public bool SosyalSigortaBilgilerVarMi;
        public bool GelirVergisiBilgilerVarMi;
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    /// <summary>
    /// SadeceOnayBekleyenIadeleriGoster defaults to false, and the date range defaults to null.
    /// </summary>
    public class ListeFrmYeniGiderGirisType
    {
        public long FtrFisId;
        public int IslemYili;
        public long FirmaId;
        public long StokKartId;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public long SubeId;
        public bool SubeYetkili;
        public long PlasiyerId;
        public bool SadeceOnayBekleyenIadeleriGoster;
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
    }


    /// <summary>
    /// Combines a nullable date range with an initially empty stock-card list and an initially
    /// empty list of LinaGenelFaturaSubeCL rows.
    /// </summary>
    public class OrionPosEntegrasyonType
    {
        public int IslemYili;
        public long FirmaId;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public bool IslemSonuc;

        public string IslemSonucAciklama = "";

        public List<StokKartCL> StokKartCLibList = new List<StokKartCL>();
        public List<LinaGenel.Lib.CLib.LinaGenelFaturaSubeCL> LinaGenelFaturaSubeCLibList = new List<LinaGenel.Lib.CLib.LinaGenelFaturaSubeCL>();


        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    /// <summary>
    /// Nearly the same as ListeFtrFisDetayIncelemeType, except that it has TransferEdildi instead
    /// of StokTransferEdildi, FtrFisGiderBaslikCLib instead of FtrFisCLib, and an extra
    /// DovizKurTarihi.
    /// </summary>
    public class ListeIthalatMasrafFisiDetayIncelemeType
    {
        public long FirmaId;
        public int IslemYili;
        public long FisNo;
        public long SubeId;
        public bool TransferEdildi;
        public long CariKartId;
        public long FisId;
        public int IslemTuru;
        public DateTime? DovizKurTarihi;

        public FtrFisCL FtrFisGiderBaslikCLib = new FtrFisCL();

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    /// <summary>
    /// Mirrors ListeIthalatMasrafFisiDetayIncelemeType without the date field, and with its header
    /// object named FtrFisCLib.
    /// </summary>
    public class ListeFtrFisDetayIncelemeType
    {
        public long FirmaId;
        public int IslemYili;
        public long FisNo;
        public long SubeId;
        public bool StokTransferEdildi;
        public long CariKartId;
        public long FisId;
        public int IslemTuru;

        public FtrFisCL FtrFisCLib = new FtrFisCL();

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    /// <summary>
    /// All state flags here (StokMatrahHesaplandi, Muhasebelestirme, Maliyetlendirildi, SonFisMi)
    /// default to false, and the two Idler strings default to empty.
    /// </summary>
    public class FtrIthalatAntrepoTransferFisiType
    {
        public long FisId;
        public long HareketId;
        public long FirmaId;
        public int IslemYili;
        public long DepoId;
        public int IslemTuru;
        public long FisNo;
        public long StokKodu;
        public long TransferDepoId;
        public long SonFisNo;
        public long MuhFisNo;
        public long StokIthalatMuhFisNo;
        public bool StokMatrahHesaplandi;
        public bool Muhasebelestirme;
        public bool Maliyetlendirildi;
        public bool SonFisMi;
        public long StokKartId;
        public bool IslemSonuc;
        public string GiderFaturaIdler = "";
        public string AlisFaturaIdler = "";
        public string IslemSonucAciklama = "";

        public StokFisCL StokFisCLib = new StokFisCL();
        public List<StokIthalatMatrahCL> StokIthalatMatrahCLibList = new List<StokIthalatMatrahCL>();
        public List<StokHareketCL> StokHareketListCLib = new List<StokHareketCL>();
        public List<FtrGiderMaliyetCL> FtrGiderMaliyetCLibList = new List<FtrGiderMaliyetCL>();

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();

    }

    /// <summary>
    /// Holds only FirmaId as input; results come back through Data, IslemSonuc and
    /// IslemSonucAciklama.
    /// </summary>
    public class FtrIthalatHarcamaKartTanitimiListeType
    {
        public long FirmaId;

        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
    public class FtrIthalatHarcamaKartTanitimiType
    {
        public long FirmaId;
        /// <summary>
        /// IslemYili is long here, while it is int in the other classes of this file. Copying an
        /// int IslemYili into it widens implicitly, but copying it into an int field needs an
        /// explicit cast.
        /// </summary>
        public long IslemYili;
        public long SonHarcamaKodu;
        public bool SablonVar;
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";

        public FtrGiderKartCL GiderKartCLib = new FtrGiderKartCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
