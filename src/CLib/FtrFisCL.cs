/*
 * Holds one row of the FTR_FIS table in memory and turns the columns a caller has marked as
 * changed into SQL text. Each tracked property setter stores its value and also writes that
 * column's name into a single pending slot, _kolonAdi. A following SetDegisenler call moves that
 * name, with the value passed to it, into the _degisenObje dictionary and then empties the slot.
 * GetInsert, GetUpdate and GetLog hand that dictionary to SqlVtIslem, so only recorded columns
 * reach the generated text. The order of calls matters: set one property, then call SetDegisenler,
 * before setting the next, because each setter overwrites the pending name.
 */
using System;
using System.Collections.Generic;
using Lina.Common;
using LinaDestek.Lib.Vt;

namespace Fatura.Lib.CLib
{
    /// <summary>
    /// Marked serializable, so a serialized instance carries the recorded-change dictionary and any
    /// pending column name along with the row values.
    /// </summary>
    [Serializable()]
    public class FtrFisCL
    {
        /// <summary>
        /// These carry-over amounts are plain public fields with no setter logic, so assigning them
        /// leaves no pending column name for SetDegisenler to pick up.
        /// </summary>
        public decimal DevirKasaTutar;
        public decimal DevirBankaTutar;
        public decimal DevirCekTutar;
        public decimal DevirSenetTutar;
        //alanlar
        bool _kayitVarmi;
        /// <summary>
        /// Result text and log text are untracked values; they are never named as columns and never
        /// go into the change dictionary.
        /// </summary>
        private string _sonucAciklama = "";
        private string _log = "";
        /// <summary>
        /// Most backing fields from here on belong to properties whose setters also name an FTR_FIS
        /// column, and that name is what SetDegisenler records.
        /// </summary>
        private long _id;
        private long _firmaId;
        private int _islemYili;
        private long _subeId;
        private int _islemTuru;
        private long _fisNo;
        private DateTime? _kayitTarihi;
        private int _saat;
        private int _dakika;
        private int _saniye;
        private int _faturaIptal;
        private int _onlineMuhFisId;
        private int _yurtIciYurtDisi;
        private int _ftrKesilmeTuru;
        private int _stokFiyatSkala;
        private int _stokMiktarSkala;
        private int _faturaKesildi;
        private int _yuklemeGrubu;
        private int _yuklemeYapildiMi;
        private int _onayBekliyor;
        private DateTime? _onayTarihi;
        private long _cariKartId;
        private long _cariHesapDonemiId;
        private int _gayriResmi;
        private int _cariKartSubeId;
        private long _cariKartPlasiyerId;
        private long _cariFisId;
        private long _cariHareketId;
        private long _prsnlMaasCariHareketId;

        private long _depoId;
        private DateTime? _fisTarihi;
        private int _fisSaat;
        private int _fisDakika;
        private int _fisSaniye;
        private DateTime? _vadeTarihi;
        private string _evrakSeri = "";
        private long _evrakNo;
        private DateTime? _evrakTarihi;
        private long _makbuzNo;
        private string _makbuzSeri = "";
        private int _faturaTuru;
        private int _kdvTuru;
        /// <summary>
        /// Display text derived from KdvTuru rather than set directly; it stays empty until KdvTuru
        /// is first assigned, because the constructor does not set KdvTuru.
        /// </summary>
        private string _kdvTuruAdi = "";
        private string _teslimAlan = "";
        private DateTime? _teslimTarihi;
        private string _aciklama = "";
        private string _paraCinsi = "";
        private decimal _dovizKuru;
        private string _cariParaCinsi = "";
        private decimal _cariDovizKuru;
        private long _ozelKod1Id;
        /// <summary>
        /// Backs OzelKod2Id despite its differing underscore; the column it records is OZELKOD2ID.
        /// </summary>
        private long _ozelKod2_Id;
        private long _ozelKod3Id;
        private string _ftrOzelKod = "";
        private int _mobilOdemeDurumu;
        private int _faturaExcelTransferNo;
        private int _irsaliyeExcelTransferNo;
        private int _excelTransferHatali;
        private int _IskTuru;
        private int _detayIskTuru;
        private decimal _iskOran1;
        private decimal _iskOran2;
        private decimal _iskDeger;
        private decimal _fisToplam;
        private decimal _iskToplam;
        private decimal _tutar;
        private decimal _kdv;
        private decimal _toplam;
        private decimal _iskYuvarlama;
        private decimal _ilaveTutar;
        private decimal _stopajTutar;
        private decimal _faturaTutari;
        private decimal _indirimTutari;
        private int _personelAvansMi;
        private int _barkodYazdirildi;
        private int _muhasebelessin;
        private int _cariliMuhasebe;
        private int _avansMi;
        private int _giderBordroMu;
        private long _referansNo;
        private int _offLineSaat;
        private int _offLineDakika;
        private int _kdvMuafiyetiVarMi;
        private decimal _kdvMuafiyetOran;
        private decimal _kdvMuafiyetTutar;
        private int _cariAbonelikFaturaMi;
        private int _topluIrsaliyeTekFaturaMi;
        private int _pasifMi;
        private long _baglantiliSatisFtrFisId;
        private long _baglantiliAlisFtrFisId;
        private int _acikFaturayaGelmesin;
        private int _giderMenusundenGirildi;
        private int _eFaturaDurumu;
        private DateTime? _eFaturaDurumIslemTarihi;
        private string _eImzaId = "";
        private string _eFaturaId = "";
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private string _ilkKullaniciAdi = "";
        private string _sonKullaniciAdi = "";
        private string _sonKullaniciKodu = "";
        private long _linkId;
        /// <summary>
        /// Display-only public fields; like the carry-over amounts, assigning them names no column.
        /// </summary>
        public string CariUnvani = "";
        public string CariPlasiyerAdi = "";
        private string _cariReferansKodu = "";

        /// <summary>
        /// CariReferansKodu and the user-name properties below set no column name. Calling
        /// SetDegisenler right after one of them therefore records nothing, or records under
        /// whatever column another setter left pending.
        /// </summary>
        public string CariReferansKodu
        {
            get { return _cariReferansKodu; }
            set { _cariReferansKodu = value; }
        }
        public string IlkKullaniciAdi
        {
            get { return _ilkKullaniciAdi; }
            set { _ilkKullaniciAdi = value; }
        }
        public string SonKullaniciAdi
        {
            get { return _sonKullaniciAdi; }
            set { _sonKullaniciAdi = value; }
        }
        public string SonKullaniciKodu 
        {
            get { return _sonKullaniciKodu; }
            set { _sonKullaniciKodu = value; }
        }
        /// <summary>
        /// The three OzelKod name properties are untracked display values, separate from the
        /// tracked OzelKod1Id to OzelKod3Id; their backing fields are declared just after them.
        /// </summary>
        public string OzelKod1Adi
        {
            get { return _ozelKod1Ad; }
            set { _ozelKod1Ad = value; }
        }
        public string OzelKod2Adi
        {
            get { return _ozelKod2Ad; }
            set { _ozelKod2Ad = value; }
        }
        public string OzelKod3Adi
        {
            get { return _ozelKod3Ad; }
            set { _ozelKod3Ad = value; }
        }
        private string _ozelKod1Ad = "";
        private string _ozelKod2Ad = "";
        private string _ozelKod3Ad = "";
        /// <summary>
        /// This setter and the two Excel transfer setters that follow do not touch _kolonAdi, so
        /// changes to them are not recorded by SetDegisenler.
        /// </summary>
        public int IrsaliyeExcelTransferNo
        {
            get { return _irsaliyeExcelTransferNo; }
            set { _irsaliyeExcelTransferNo = value; }
        }
        public int FaturaExcelTransferNo
        {
            get { return _faturaExcelTransferNo; }
            set { _faturaExcelTransferNo = value; }
        }
        public int ExcelTransferHatali
        {
            get { return _excelTransferHatali; }
            set { _excelTransferHatali = value; }
        }
        public string ExcelTransferHataAciklama
        {
            get { return _excelTransferHataAciklama; }
            set { _excelTransferHataAciklama = value; }
        }
        /// <summary>
        /// Plain backing text for ExcelTransferHataAciklama, with no column tracking.
        /// </summary>
        private string _excelTransferHataAciklama = "";
        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }
        public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }
        public string Log
        {
            get { return _log; }
            set { _log = value; }
        }
        /// <summary>
        /// The single pending column name. Every tracked setter overwrites it and SetDegisenler
        /// consumes it, so it holds only the latest name. For example, setting FisNo, then
        /// Aciklama, then calling SetDegisenler(x) records ACIKLAMA = x, and FISNO is never
        /// recorded.
        /// </summary>
        string _kolonAdi = "";
        /// <summary>
        /// Fixed table name used by GetUpdate and GetInsert; TabloAdi exposes it read-only.
        /// </summary>
        private string _tabloAdi = "FTR_FIS";
        /// <summary>
        /// Maps upper-case column names to the values to write. An entry with a null value means
        /// the column stays in the statement with no value, which is what
        /// SetDegisenlerBosalt(string) produces.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        public string TabloAdi
        {
            get { return _tabloAdi; }
        }
        public FtrFisCL()
        {
            _kayitVarmi = false;
            // A new instance's dictionary is already empty; the call just puts the instance in its
            // start state through the same method callers use.
            SetDegisenlerBosalt();
        }
        /// <summary>
        /// The setter swaps in the caller's dictionary itself, so later SetDegisenler calls write
        /// into that shared object. Assigning null would make the next SetDegisenler, ContainsKey
        /// or Clear call throw a NullReferenceException.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }
        /// <summary>
        /// GetUpdate reads _id directly for its WHERE clause, so Id must hold the target row's key
        /// before an update is built. Setting it also leaves ID pending like any other column.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; }
        }
        public long FirmaId
        {
            get { return _firmaId; }
            set { _firmaId = value; _kolonAdi = "FIRMAID"; }
        }
        public int IslemYili
        {
            get { return _islemYili; }
            set { _islemYili = value; _kolonAdi = "ISLEMYILI"; }
        }
        /// <summary>
        /// The recorded column name, FTRSUBEID, differs from the property name, so look here rather
        /// than at the name when mapping to the table.
        /// </summary>
        public long SubeId
        {
            get { return _subeId; }
            set { _subeId = value; _kolonAdi = "FTRSUBEID"; }
        }
        public int IslemTuru
        {
            get { return _islemTuru; }
            set { _islemTuru = value; _kolonAdi = "ISLEMTURU"; }
        }
        public long FisNo
        {
            get { return _fisNo; }
            set { _fisNo = value; _kolonAdi = "FISNO"; }
        }
        public DateTime? KayitTarihi
        {
            get { return _kayitTarihi; }
            set { _kayitTarihi = value; _kolonAdi = "KAYITTARIHI"; }
        }
        public int Saat
        {
            get { return _saat; }
            set { _saat = value; _kolonAdi = "SAAT"; }
        }
        public int Dakika
        {
            get { return _dakika; }
            set { _dakika = value; _kolonAdi = "DAKIKA"; }
        }
        public int Saniye
        {
            get { return _saniye; }
            set { _saniye = value; _kolonAdi = "SANIYE"; }
        }
        public int FaturaIptal
        {
            get { return _faturaIptal; }
            set { _faturaIptal = value; _kolonAdi = "FATURAIPTAL"; }
        }
        public int OnlineMuhFisId
        {
            get { return _onlineMuhFisId; }
            set { _onlineMuhFisId = value; _kolonAdi = "ONLINEMUHFISID"; }
        }
        public int YurtIciYurtDisi
        {
            get { return _yurtIciYurtDisi; }
            set { _yurtIciYurtDisi = value; _kolonAdi = "YURTICIYURTDISI"; }
        }
        public int FtrKesilmeTuru
        {
            get { return _ftrKesilmeTuru; }
            set { _ftrKesilmeTuru = value; _kolonAdi = "FTRKESILMETURU"; }
        }
        public int StokFiyatSkala
        {
            get { return _stokFiyatSkala; }
            set { _stokFiyatSkala = value; _kolonAdi = "STOKFIYATSKALA"; }
        }
        public int StokMiktarSkala
        {
            get { return _stokMiktarSkala; }
            set { _stokMiktarSkala = value; _kolonAdi = "STOKMIKTARSKALA"; }
        }
        public int FaturaKesildi
        {
            get { return _faturaKesildi; }
            set { _faturaKesildi = value; _kolonAdi = "FATURAKESILDI"; }
        }
        public int YuklemeGrubu
        {
            get { return _yuklemeGrubu; }
            set { _yuklemeGrubu = value; _kolonAdi = "YUKLEMEGRUBU"; }
        }
        public int YuklemeYapildiMi
        {
            get { return _yuklemeYapildiMi; }
            set { _yuklemeYapildiMi = value; _kolonAdi = "YUKLEMEYAPILDIMI"; }
        }
        public int OnayBekliyor
        {
            get { return _onayBekliyor; }
            set { _onayBekliyor = value; _kolonAdi = "ONAYBEKLIYOR"; }
        }
        public DateTime? OnayTarihi
        {
            get { return _onayTarihi; }
            set { _onayTarihi = value; _kolonAdi = "ONAYTARIHI"; }
        }
        public long CariKartId
        {
            get { return _cariKartId; }
            set { _cariKartId = value; _kolonAdi = "CARIKARTID"; }
        }
        public long CariHesapDonemiId
        {
            get { return _cariHesapDonemiId; }
            set { _cariHesapDonemiId = value; _kolonAdi = "CARIHESAPDONEMIID"; }
        }
        public int GayriResmi
        {
            get { return _gayriResmi; }
            set { _gayriResmi = value; _kolonAdi = "GAYRIRESMI"; }
        }
        public int CariKartSubeId
        {
            get { return _cariKartSubeId; }
            set { _cariKartSubeId = value; _kolonAdi = "CARIKARTSUBEID"; }
        }
        public long CariKartPlasiyerId
        {
            get { return _cariKartPlasiyerId; }
            set { _cariKartPlasiyerId = value; _kolonAdi = "CARIKARTPLASIYERID"; }
        }
        public long CariFisId
        {
            get { return _cariFisId; }
            set { _cariFisId = value; _kolonAdi = "CARIFISID"; }
        }
        public long CariHareketId
        {
            get { return _cariHareketId; }
            set { _cariHareketId = value; _kolonAdi = "CARIHAREKETID"; }
        }
        public long PrsnlMaasCariHareketId
        {
            get { return _prsnlMaasCariHareketId; }
            set { _prsnlMaasCariHareketId = value; _kolonAdi = "PRSNLMAASCARIHAREKETID"; }
        }
        /// <summary>
        /// The recorded column is STOKDEPOID, not a name built from DepoId.
        /// </summary>
        public long DepoId
        {
            get { return _depoId; }
            set { _depoId = value; _kolonAdi = "STOKDEPOID"; }
        }

        public DateTime? FisTarihi
        {
            get { return _fisTarihi; }
            set { _fisTarihi = value; _kolonAdi = "FISTARIHI"; }
        }
        public int FisSaat
        {
            get { return _fisSaat; }
            set { _fisSaat = value; _kolonAdi = "FISSAAT"; }
        }
        public int FisDakika
        {
            get { return _fisDakika; }
            set { _fisDakika = value; _kolonAdi = "FISDAKIKA"; }
        }
        public int FisSaniye
        {
            get { return _fisSaniye; }
            set { _fisSaniye = value; _kolonAdi = "FISSANIYE"; }
        }
        public DateTime? VadeTarihi
        {
            get { return _vadeTarihi; }
            set { _vadeTarihi = value; _kolonAdi = "VADETARIHI"; }
        }
        public string EvrakSeri
        {
            get { return _evrakSeri; }
            set { _evrakSeri = value; _kolonAdi = "EVRAKSERI"; }
        }
        public long EvrakNo
        {
            get { return _evrakNo; }
            set { _evrakNo = value; _kolonAdi = "EVRAKNO"; }
        }
        public DateTime? EvrakTarihi
        {
            get { return _evrakTarihi; }
            set { _evrakTarihi = value; _kolonAdi = "EVRAKTARIHI"; }
        }
        public long MakbuzNo
        {
            get { return _makbuzNo; }
            set { _makbuzNo = value; _kolonAdi = "MAKBUZNO"; }
        }
        public string MakbuzSeri
        {
            get { return _makbuzSeri; }
            set { _makbuzSeri = value; _kolonAdi = "MAKBUZSERI"; }
        }
        public int FaturaTuru
        {
            get { return _faturaTuru; }
            set { _faturaTuru = value; _kolonAdi = "FATURATURU"; }
        }
        /// <summary>
        /// Besides naming KDVTURU, the setter recomputes KdvTuruAdi: 1 gives "Dahil", 2 gives
        /// "Hariç", and any other value, such as 0 or 3, gives "Yok".
        /// </summary>
        public int KdvTuru
        {
            get { return _kdvTuru; }
            set
            {
                _kdvTuru = value; _kolonAdi = "KDVTURU";
                // The default is set before the checks, so any code that matches neither branch
                // ends as "Yok" instead of keeping the previous text.
                _kdvTuruAdi = "Yok";
                if (_kdvTuru == 1)
                {
                    _kdvTuruAdi = "Dahil";
                }
                else if (_kdvTuru == 2)
                {
                    _kdvTuruAdi = "Hariç";
                }
            }
        }
        /// <summary>
        /// Read-only and derived; it has no column and changes only through KdvTuru.
        /// </summary>
        public string KdvTuruAdi
        {
            get { return _kdvTuruAdi; }
        }
        public string TeslimAlan
        {
            get { return _teslimAlan; }
            set { _teslimAlan = value; _kolonAdi = "TESLIMALAN"; }
        }
        public DateTime? TeslimTarihi
        {
            get { return _teslimTarihi; }
            set { _teslimTarihi = value; _kolonAdi = "TESLIMTARIHI"; }
        }
        public string Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; _kolonAdi = "ACIKLAMA"; }
        }
        public string ParaCinsi
        {
            get { return _paraCinsi; }
            set { _paraCinsi = value; _kolonAdi = "PARACINSI"; }
        }
        /// <summary>
        /// Records the column DKURU, and CariDovizKuru below records CARIDKURU; both are shortened
        /// compared with the property names.
        /// </summary>
        public decimal DovizKuru
        {
            get { return _dovizKuru; }
            set { _dovizKuru = value; _kolonAdi = "DKURU"; }
        }
        public string CariParaCinsi
        {
            get { return _cariParaCinsi; }
            set { _cariParaCinsi = value; _kolonAdi = "CARIPARACINSI"; }
        }
        public decimal CariDovizKuru
        {
            get { return _cariDovizKuru; }
            set { _cariDovizKuru = value; _kolonAdi = "CARIDKURU"; }
        }
        public long OzelKod1Id
        {
            get { return _ozelKod1Id; }
            set { _ozelKod1Id = value; _kolonAdi = "OZELKOD1ID"; }
        }
        public long OzelKod2Id
        {
            get { return _ozelKod2_Id; }
            set { _ozelKod2_Id = value; _kolonAdi = "OZELKOD2ID"; }
        }
        public long OzelKod3Id
        {
            get { return _ozelKod3Id; }
            set { _ozelKod3Id = value; _kolonAdi = "OZELKOD3ID"; }
        }
        public string FtrOzelKod
        {
            get { return _ftrOzelKod; }
            set { _ftrOzelKod = value; _kolonAdi = "FTROZELKOD"; }
        }
        public int MobilOdemeDurumu
        {
            get { return _mobilOdemeDurumu; }
            set { _mobilOdemeDurumu = value; _kolonAdi = "MOBILODEMEDURUMU"; }
        }
        public int IskTuru
        {
            get { return _IskTuru; }
            set { _IskTuru = value; _kolonAdi = "ISKTURU"; }
        }
        public int DetayIskTuru
        {
            get { return _detayIskTuru; }
            set { _detayIskTuru = value; _kolonAdi = "DETAYISKTURU"; }
        }
        public decimal IskOran1
        {
            get { return _iskOran1; }
            set { _iskOran1 = value; _kolonAdi = "ISKORAN1"; }
        }
        public decimal IskOran2
        {
            get { return _iskOran2; }
            set { _iskOran2 = value; _kolonAdi = "ISKORAN2"; }
        }
        public decimal IskDeger
        {
            get { return _iskDeger; }
            set { _iskDeger = value; _kolonAdi = "ISKDEGER"; }
        }
        public decimal FisToplam
        {
            get { return _fisToplam; }
            set { _fisToplam = value; _kolonAdi = "FISTOPLAM"; }
        }
        public decimal IskToplam
        {
            get { return _iskToplam; }
            set { _iskToplam = value; _kolonAdi = "ISKTOPLAM"; }
        }
        public decimal Tutar
        {
            get { return _tutar; }
            set { _tutar = value; _kolonAdi = "TUTAR"; }
        }
        public decimal Kdv
        {
            get { return _kdv; }
            set { _kdv = value; _kolonAdi = "KDV"; }
        }
        public decimal Toplam
        {
            get { return _toplam; }
            set { _toplam = value; _kolonAdi = "TOPLAM"; }
        }
        public decimal IskYuvarlama
        {
            get { return _iskYuvarlama; }
            set { _iskYuvarlama = value; _kolonAdi = "ISKYUVARLAMA"; }
        }
        public decimal IlaveTutar
        {
            get { return _ilaveTutar; }
            set { _ilaveTutar = value; _kolonAdi = "ILAVETUTAR"; }
        }
        public decimal StopajTutar
        {
            get { return _stopajTutar; }
            set { _stopajTutar = value; _kolonAdi = "STOPAJTUTAR"; }
        }
        public decimal FaturaTutari
        {
            get { return _faturaTutari; }
            set { _faturaTutari = value; _kolonAdi = "FATURATUTARI"; }
        }
        public decimal IndirimTutari
        {
            get { return _indirimTutari; }
            set { _indirimTutari = value; _kolonAdi = "INDIRIMTUTARI"; }
        }
        public int PersonelAvansMi
        {
            get { return _personelAvansMi; }
            set { _personelAvansMi = value; _kolonAdi = "PERSONELAVANSMI"; }
        }
        public int BarkodYazdirildi
        {
            get { return _barkodYazdirildi; }
            set { _barkodYazdirildi = value; _kolonAdi = "BARKODYAZDIRILDI"; }
        }
        public int Muhasebelessin
        {
            get { return _muhasebelessin; }
            set { _muhasebelessin = value; _kolonAdi = "MUHASEBELESSIN"; }
        }
        public int CariliMuhasebe
        {
            get { return _cariliMuhasebe; }
            set { _cariliMuhasebe = value; _kolonAdi = "CARILIMUHASEBE"; }
        }
        public int AvansMi
        {
            get { return _avansMi; }
            set { _avansMi = value; _kolonAdi = "AVANSMI"; }
        }
        public int GiderBordroMu
        {
            get { return _giderBordroMu; }
            set { _giderBordroMu = value; _kolonAdi = "GIDERBORDROMU"; }
        }
        public long ReferansNo
        {
            get { return _referansNo; }
            set { _referansNo = value; _kolonAdi = "REFERANSNO"; }
        }
        public int OffLineSaat
        {
            get { return _offLineSaat; }
            set { _offLineSaat = value; _kolonAdi = "OFFLINESAAT"; }
        }
        public int OffLineDakika
        {
            get { return _offLineDakika; }
            set { _offLineDakika = value; _kolonAdi = "OFFLINEDAKIKA"; }
        }
        public int KdvMuafiyetiVarMi
        {
            get { return _kdvMuafiyetiVarMi; }
            set { _kdvMuafiyetiVarMi = value; _kolonAdi = "KDVMUAFIYETIVARMI"; }
        }
        public decimal KdvMuafiyetOran
        {
            get { return _kdvMuafiyetOran; }
            set { _kdvMuafiyetOran = value; _kolonAdi = "KDVMUAFIYETORAN"; }
        }
        public decimal KdvMuafiyetTutar
        {
            get { return _kdvMuafiyetTutar; }
            set { _kdvMuafiyetTutar = value; _kolonAdi = "KDVMUAFIYETTUTAR"; }
        }
        public int CariAbonelikFaturaMi
        {
            get { return _cariAbonelikFaturaMi; }
            set { _cariAbonelikFaturaMi = value; _kolonAdi = "CARIABONELIKFATURAMI"; }
        }
        public int TopluIrsaliyeTekFaturaMi
        {
            get { return _topluIrsaliyeTekFaturaMi; }
            set { _topluIrsaliyeTekFaturaMi = value; _kolonAdi = "TOPLUIRSALIYETEKFATURAMI"; }
        }
        public int PasifMi
        {
            get { return _pasifMi; }
            set { _pasifMi = value; _kolonAdi = "PASIFMI"; }
        }
        public long BaglantiliSatisFtrFisId
        {
            get { return _baglantiliSatisFtrFisId; }
            set { _baglantiliSatisFtrFisId = value; _kolonAdi = "BAGLANTILISATISFTRFISID"; }
        }
        public long BaglantiliAlisFtrFisId
        {
            get { return _baglantiliAlisFtrFisId; }
            set { _baglantiliAlisFtrFisId = value; _kolonAdi = "BAGLANTILIALISFTRFISID"; }
        }
        public int AcikFaturayaGelmesin
        {
            get { return _acikFaturayaGelmesin; }
            set { _acikFaturayaGelmesin = value; _kolonAdi = "ACIKFATURAYAGELMESIN"; }
        }
        public int EFaturaDurumu
        {
            get { return _eFaturaDurumu; }
            set { _eFaturaDurumu = value; _kolonAdi = "EFATURADURUMU"; }
        }
        public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; }
        }
        public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; }
        }
        public DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
        }
        public DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
        }
        public long LinkId
        {
            get { return _linkId; }
            set { _linkId = value; _kolonAdi = "LINKID"; }
        }
        /// <summary>
        /// Drops every recorded change, so GetInsert and GetUpdate afterwards see an empty
        /// dictionary. A pending _kolonAdi set by an earlier setter is left untouched and is still
        /// used by the next SetDegisenler.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }
        /// <summary>
        /// Keeps a recorded column but nulls its value, so the column still goes into the SQL. A
        /// column that was never recorded is not added. The parameter shadows the field of the same
        /// name, so the pending slot is not changed.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            // Upper-casing lets a call such as "aciklama" match the ACIKLAMA key that the setters
            // store.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                // Removing and re-adding with null has the same end state as assigning null to the
                // existing key.
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }
        /// <summary>
        /// Unlike the overload above, this removes the column entirely, so it is left out of the
        /// generated SQL. An unknown name has no effect, and a null name throws at
        /// ToUpperInvariant.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }
        /// <summary>
        /// Records the given value under whatever column the last tracked setter named. The value
        /// comes from the argument, not from the property, so the caller must pass the value it
        /// just set. Example: Aciklama = "a" and then SetDegisenler("a") leaves ACIKLAMA mapped to
        /// "a".
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();            
            // An existing entry is removed first so that a second change to the same column
            // replaces the first. Calling Add with a duplicate key would throw an
            // ArgumentException.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // An empty pending name, from calling this twice in a row or after an untracked
            // property, adds nothing, and the value is dropped.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // The slot is cleared so that each setter's name is recorded at most once.
            _kolonAdi = "";
        }
        /// <summary>
        /// The SET part is built by SqlVtIslem.GetUpdate from the recorded changes only. The row is
        /// picked by the current _id, not by anything in the dictionary, so Id must be set before
        /// this call.
        /// </summary>
        public string GetUpdate()
        {
            string s = "";
            s = SqlVtIslem.GetUpdate(_degisenObje);
            s = "Update " + TabloAdi + " SET " + s + " Where ID = " + _id.LinaLong();
            return s;
        }
        /// <summary>
        /// Builds the insert by placing the column and value text from SqlVtIslem.GetInsert after
        /// the table name. Only recorded columns appear, so any column not passed through
        /// SetDegisenler is left out of the insert.
        /// </summary>
        public string GetInsert()
        {
            string s = "";
            s = SqlVtIslem.GetInsert(_degisenObje);
            s = "Insert INTO " + TabloAdi + " " + s + "";
            return s;
        }
        /// <summary>
        /// Returns SqlVtIslem's log text for the same recorded changes. It does not read or write
        /// the _log field behind the Log property.
        /// </summary>
        public string GetLog()
        {
            string s = "";
            s = SqlVtIslem.GetLog(_degisenObje);
            return s;
        }
    }
}
