/*
 * Holds one row of the FTR_ODEMEBASLIK table and produces Insert and Update SQL text covering only
 * the columns a caller recorded as changed. Each setter that names a column stores its value and
 * leaves the column name pending in _kolonAdi. SetDegisenler(value) then files that name with the
 * given value in _degisenObje and clears the pending name. GetInsert, GetUpdate and GetLog hand
 * that dictionary to SqlVtIslem; GetUpdate adds a Where clause built from the Id field. Two
 * user-name properties hold extra data that never enters the change set.
 */
using System;
using System.Collections.Generic;
using Lina;
using Lina.Common;
using LinaDestek.Lib;
using LinaDestek.Lib.Vt;


namespace Fatura.Lib.CLib
{
    #region CLib
    /// <summary>
    /// Serializers that honour this attribute copy all fields, the recorded changes and any pending
    /// column name included.
    /// </summary>
    [Serializable()] 
    public class FtrOdemeBaslikCL
    {
        /// <summary>
        /// False after construction and set only by callers through KayitVarmi; the SQL builders
        /// ignore it.
        /// </summary>
        private bool _kayitVarmi;
        //Tablo kolon alanları
        private Int64 _id;
        /// <summary>
        /// Apart from _id, which GetUpdate reads for its Where clause, the SQL builders never read
        /// these fields. The statements carry only the values passed to SetDegisenler, which can
        /// differ from what the setter stored.
        /// </summary>
        private Int64 _firmaId;
        private Int32 _islemYili;
        private Int32 _islemTuru;
        private Int64 _fisNo;
        private Int32 _fisKesilmeTuru;
        /// <summary>
        /// The record time is spread over four columns (KAYITTARIHI, SAAT, DAKIKA, SANIYE). Saving
        /// all four takes four setter-then-SetDegisenler pairs.
        /// </summary>
        private DateTime? _kayitTarihi;
        private Int32 _saat;
        private Int32 _dakika;
        private Int32 _saniye;
        private Int64 _cariKartPlasiyerId;
        private Int64 _cariKartId;
        private Int64 _cariHesapDonemiId;
        private Int64 _cariFisId;
        private Int64 _cariHareketId;
        private Int64 _indirimCariFisId;
        private Int64 _indirimCariHareketId;
        private Int64 _kasaFisId;
        private Int64 _bankaFisId;
        private Int64 _mCekFisId;
        private Int64 _mSenetFisId;
        private Int64 _fCekFisId;
        private Int64 _fSenetFisId;
        private Int64 _cekCiroFisId;
        private Int64 _senetCiroFisId;
        private Int64 _devirFtrFisId;
        private DateTime? _fisTarihi;
        private DateTime? _onayTarihi;
        private Int32 _bloke;
        private Int32 _iptalDurumu;
        private DateTime? _iptalTarihi;
        private Int32 _offLineSaat;
        private Int32 _offLineDakika;
        private Int64 _referansNo;
        private Int64 _makbuzNo;
        /// <summary>
        /// String fields start as "" and nullable dates as null. These are only defaults of the
        /// fields; they are not recorded unless passed to SetDegisenler.
        /// </summary>
        private String _makbuzSeri = "";
        private String _aciklama = "";
        private Decimal _indirimToplam;
        private Int32 _faturaKesildi;
        private Int64 _ilkKayitKullaniciId;
        private Int64 _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private Int64 _linkId;
        private string _log = "";        
        private string _sonucAciklama = "";
        //Classın kullanacağı değişkenler
        private string _kolonAdi = "";
        /// <summary>
        /// The only table this class writes to; TabloAdi exposes it but cannot change it.
        /// </summary>
        private string _tabloAdi = "FTR_ODEMEBASLIK";
        /// <summary>
        /// Change set keyed by upper-case column name. Key order is not relied on here, and entries
        /// may hold null after SetDegisenlerBosalt(String).
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        /// <summary>
        /// Like _sonKullaniciAdi, this has no column name and is never part of the change set. It
        /// is carried on the object only.
        /// </summary>
        private String _ilkKullaniciAdi = "";
        private String _sonKullaniciAdi = "";
        #region Default constructor
        public FtrOdemeBaslikCL()
        {
            _kayitVarmi = false;        
            // Every new instance begins with no recorded columns and KayitVarmi false.
            SetDegisenlerBosalt();
        }
        #endregion
        #region Metodlar
        public bool KayitVarmi
        {
            set { _kayitVarmi = value; }
            get { return _kayitVarmi; }
        }        
        public string SonucAciklama { get => _sonucAciklama; set => _sonucAciklama = value; }
        public String Log { get => _log; set => _log = value; }
        public string TabloAdi { get => _tabloAdi; }
        /// <summary>
        /// Assigning a different dictionary redirects all later tracking and SQL building to it.
        /// Assigning null makes Clear and ContainsKey throw NullReferenceException.
        /// </summary>
        public Dictionary<string, object> DegisenObje { get => _degisenObje; set => _degisenObje = value; }
        /// <summary>
        /// Plain setter with no column name, so a SetDegisenler after it uses whatever name an
        /// earlier setter left pending, or records nothing.
        /// </summary>
        public String IlkKullaniciAdi
        {
            set { this._ilkKullaniciAdi = value; }
            get { return _ilkKullaniciAdi; }
        }
        public String SonKullaniciAdi
        {
            set { this._sonKullaniciAdi = value; }
            get { return _sonKullaniciAdi; }
        }
        /// <summary>
        /// Stores the key for GetUpdate's Where clause and leaves ID pending; a following
        /// SetDegisenler would also put ID into the SET list.
        /// </summary>
        public Int64 Id
        {
            set
            {
                this._id = value;
                _kolonAdi = "ID";
            }
            get { return _id; }
        }
        /// <summary>
        /// From here on, each setter leaves the property name upper-cased as the pending key.
        /// Example: CariKartPlasiyerId gives CARIKARTPLASIYERID.
        /// </summary>
        public Int64 FirmaId
        {
            set
            {
                this._firmaId = value;
                _kolonAdi = "FIRMAID";
            }
            get { return _firmaId; }
        }
        /// <summary>
        /// Int32 columns such as this are still recorded as whatever object is passed to
        /// SetDegisenler. No type check ties the value to the property type.
        /// </summary>
        public Int32 IslemYili
        {
            set
            {
                this._islemYili = value;
                _kolonAdi = "ISLEMYILI";
            }
            get { return _islemYili; }
        }
        public Int32 IslemTuru
        {
            set
            {
                this._islemTuru = value;
                _kolonAdi = "ISLEMTURU";
            }
            get { return _islemTuru; }
        }
        public Int64 FisNo
        {
            set
            {
                this._fisNo = value;
                _kolonAdi = "FISNO";
            }
            get { return _fisNo; }
        }
        public Int32 FisKesilmeTuru
        {
            set
            {
                this._fisKesilmeTuru = value;
                _kolonAdi = "FISKESILMETURU";
            }
            get { return _fisKesilmeTuru; }
        }
        /// <summary>
        /// Setting null here and recording it with SetDegisenler(null) leaves a KAYITTARIHI entry
        /// with a null value, the same state SetDegisenlerBosalt("KAYITTARIHI") produces.
        /// </summary>
        public DateTime? KayitTarihi
        {
            set
            {
                this._kayitTarihi = value;
                _kolonAdi = "KAYITTARIHI";
            }
            get { return _kayitTarihi; }
        }
        public Int32 Saat
        {
            set
            {
                this._saat = value;
                _kolonAdi = "SAAT";
            }
            get { return _saat; }
        }
        public Int32 Dakika
        {
            set
            {
                this._dakika = value;
                _kolonAdi = "DAKIKA";
            }
            get { return _dakika; }
        }
        public Int32 Saniye
        {
            set
            {
                this._saniye = value;
                _kolonAdi = "SANIYE";
            }
            get { return _saniye; }
        }
        public Int64 CariKartPlasiyerId
        {
            set
            {
                this._cariKartPlasiyerId = value;
                _kolonAdi = "CARIKARTPLASIYERID";
            }
            get { return _cariKartPlasiyerId; }
        }
        public Int64 CariKartId
        {
            set
            {
                this._cariKartId = value;
                _kolonAdi = "CARIKARTID";
            }
            get { return _cariKartId; }
        }
        public Int64 CariHesapDonemiId
        {
            set
            {
                this._cariHesapDonemiId = value;
                _kolonAdi = "CARIHESAPDONEMIID";
            }
            get { return _cariHesapDonemiId; }
        }
        public Int64 CariFisId
        {
            set
            {
                this._cariFisId = value;
                _kolonAdi = "CARIFISID";
            }
            get { return _cariFisId; }
        }
        public Int64 CariHareketId
        {
            set
            {
                this._cariHareketId = value;
                _kolonAdi = "CARIHAREKETID";
            }
            get { return _cariHareketId; }
        }
        public Int64 IndirimCariFisId
        {
            set
            {
                this._indirimCariFisId = value;
                _kolonAdi = "INDIRIMCARIFISID";
            }
            get { return _indirimCariFisId; }
        }
        public Int64 IndirimCariHareketId
        {
            set
            {
                this._indirimCariHareketId = value;
                _kolonAdi = "INDIRIMCARIHAREKETID";
            }
            get { return _indirimCariHareketId; }
        }
        public Int64 KasaFisId
        {
            set
            {
                this._kasaFisId = value;
                _kolonAdi = "KASAFISID";
            }
            get { return _kasaFisId; }
        }
        public Int64 BankaFisId
        {
            set
            {
                this._bankaFisId = value;
                _kolonAdi = "BANKAFISID";
            }
            get { return _bankaFisId; }
        }
        /// <summary>
        /// The cheque and note identifiers below each have their own column. Recording one does not
        /// touch the others.
        /// </summary>
        public Int64 MCekFisId
        {
            set
            {
                this._mCekFisId = value;
                _kolonAdi = "MCEKFISID";
            }
            get { return _mCekFisId; }
        }
        public Int64 MSenetFisId
        {
            set
            {
                this._mSenetFisId = value;
                _kolonAdi = "MSENETFISID";
            }
            get { return _mSenetFisId; }
        }
        public Int64 FCekFisId
        {
            set
            {
                this._fCekFisId = value;
                _kolonAdi = "FCEKFISID";
            }
            get { return _fCekFisId; }
        }
        public Int64 FSenetFisId
        {
            set
            {
                this._fSenetFisId = value;
                _kolonAdi = "FSENETFISID";
            }
            get { return _fSenetFisId; }
        }
        public Int64 CekCiroFisId
        {
            set
            {
                this._cekCiroFisId = value;
                _kolonAdi = "CEKCIROFISID";
            }
            get { return _cekCiroFisId; }
        }
        public Int64 SenetCiroFisId
        {
            set
            {
                this._senetCiroFisId = value;
                _kolonAdi = "SENETCIROFISID";
            }
            get { return _senetCiroFisId; }
        }
        public Int64 DevirFtrFisId
        {
            set
            {
                this._devirFtrFisId = value;
                _kolonAdi = "DEVIRFTRFISID";
            }
            get { return _devirFtrFisId; }
        }
        /// <summary>
        /// Separate from KayitTarihi; each date column is recorded on its own.
        /// </summary>
        public DateTime? FisTarihi
        {
            set
            {
                this._fisTarihi = value;
                _kolonAdi = "FISTARIHI";
            }
            get { return _fisTarihi; }
        }
        public DateTime? OnayTarihi
        {
            set
            {
                this._onayTarihi = value;
                _kolonAdi = "ONAYTARIHI";
            }
            get { return _onayTarihi; }
        }
        public Int32 Bloke
        {
            set
            {
                this._bloke = value;
                _kolonAdi = "BLOKE";
            }
            get { return _bloke; }
        }
        public Int32 IptalDurumu
        {
            set
            {
                this._iptalDurumu = value;
                _kolonAdi = "IPTALDURUMU";
            }
            get { return _iptalDurumu; }
        }
        public DateTime? IptalTarihi
        {
            set
            {
                this._iptalTarihi = value;
                _kolonAdi = "IPTALTARIHI";
            }
            get { return _iptalTarihi; }
        }
        /// <summary>
        /// Time of day is split into hour and minute columns here. Saving both takes two separate
        /// pairs.
        /// </summary>
        public Int32 OffLineSaat
        {
            set
            {
                this._offLineSaat = value;
                _kolonAdi = "OFFLINESAAT";
            }
            get { return _offLineSaat; }
        }
        public Int32 OffLineDakika
        {
            set
            {
                this._offLineDakika = value;
                _kolonAdi = "OFFLINEDAKIKA";
            }
            get { return _offLineDakika; }
        }
        public Int64 ReferansNo
        {
            set
            {
                this._referansNo = value;
                _kolonAdi = "REFERANSNO";
            }
            get { return _referansNo; }
        }
        public Int64 MakbuzNo
        {
            set
            {
                this._makbuzNo = value;
                _kolonAdi = "MAKBUZNO";
            }
            get { return _makbuzNo; }
        }
        /// <summary>
        /// A string column; passing "" to SetDegisenler records an empty string rather than null.
        /// </summary>
        public String MakbuzSeri
        {
            set
            {
                this._makbuzSeri = value;
                _kolonAdi = "MAKBUZSERI";
            }
            get { return _makbuzSeri; }
        }
        public String Aciklama
        {
            set
            {
                this._aciklama = value;
                _kolonAdi = "ACIKLAMA";
            }
            get { return _aciklama; }
        }  
        /// <summary>
        /// Decimal totals are recorded exactly as passed; nothing here rounds or checks the value.
        /// </summary>
        public Decimal IndirimToplam
        {
            set
            {
                this._indirimToplam = value;
                _kolonAdi = "INDIRIMTOPLAM";
            }
            get { return _indirimToplam; }
        }
        public Int32 FaturaKesildi
        {
            set
            {
                this._faturaKesildi = value;
                _kolonAdi = "FATURAKESILDI";
            }
            get { return _faturaKesildi; }
        }
        public Int64 IlkKayitKullaniciId
        {
            set
            {
                this._ilkKayitKullaniciId = value;
                _kolonAdi = "ILKKAYITKULLANICIID";
            }
            get { return _ilkKayitKullaniciId; }
        }
        public Int64 SonKayitKullaniciId
        {
            set
            {
                this._sonKayitKullaniciId = value;
                _kolonAdi = "SONKAYITKULLANICIID";
            }
            get { return _sonKayitKullaniciId; }
        }
        public DateTime? IlkKayitTarihi
        {
            set
            {
                this._ilkKayitTarihi = value;
                _kolonAdi = "ILKKAYITTARIHI";
            }
            get { return _ilkKayitTarihi; }
        }
        public DateTime? SonKayitTarihi
        {
            set
            {
                this._sonKayitTarihi = value;
                _kolonAdi = "SONKAYITTARIHI";
            }
            get { return _sonKayitTarihi; }
        }
        /// <summary>
        /// Last tracked column; after this, only the change-set methods and SQL builders follow.
        /// </summary>
        public Int64 LinkId
        {
            set
            {
                this._linkId = value;
                _kolonAdi = "LINKID";
            }
            get { return _linkId; }
        }        
        #endregion
        #region Degisenkolon
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }
        /// <summary>
        /// Invariant upper-casing lets lower-case names match the setters' keys. The column stays
        /// recorded but its value becomes null; names not yet recorded are not added. The parameter
        /// hides the field, so a pending setter name survives this call.
        /// </summary>
        public void SetDegisenlerBosalt(String _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }
        /// <summary>
        /// Removes the column so the next GetInsert or GetUpdate leaves it out entirely. Names not
        /// recorded are ignored.
        /// </summary>
        public void SetDegisenlerKaldir(String _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);                
            }
        }
        /// <summary>
        /// Uses the name left by the most recent naming setter. Example: FisNo = 7;
        /// SetDegisenler(7) records FISNO = 7. FisNo = 7; Aciklama = "x"; SetDegisenler("x")
        /// records only ACIKLAMA.
        /// </summary>
        public void SetDegisenler(Object param)
        {
            _kolonAdi.ToUpper();
            // Dropping an existing key first lets a repeated pair replace the old value, since Add
            // throws on a duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // An empty pending name, such as after IlkKullaniciAdi or a previous call, adds
            // nothing.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // Resetting means one setter feeds exactly one SetDegisenler call.
            _kolonAdi = "";
        }
        #endregion
        #region Sql Metodlar
        /// <summary>
        /// Bir dictionary objesinin key kolonu ID olarak kabul eder ve değişen kolonları getirir.
        /// </summary>
        public string GetUpdate()
        {
            String _strSQL = "";
            _strSQL = SqlVtIslem.GetUpdate(_degisenObje);
            // The SET part comes from the recorded columns, and the row from _id. Example: Id =
            // 100 ends the text with "Where ID = 100". Nothing here checks for an empty change
            // set.
            _strSQL = "Update " + _tabloAdi + " SET " + _strSQL + " Where ID = " + ObjeDonustur.LinaLong(_id).ToString();            
            return _strSQL;
        }
        public string GetInsert()
        {
            String _strSQL = "";
            _strSQL = SqlVtIslem.GetInsert(_degisenObje);
            // Built from the recorded columns only; an ID entry is included only if Id was
            // followed by SetDegisenler.
            _strSQL = "Insert INTO " + _tabloAdi + " " + _strSQL;
            return _strSQL;
        }
        /// <summary>
        /// Data insert yada update yapıldıktan sonra işlemin ellemesini string olarak verir
        /// </summary>
        public string GetLog()
        {
            // Describes the current dictionary, so call it before SetDegisenlerBosalt() clears
            // what was saved.
            return SqlVtIslem.GetLog(_degisenObje);
        }
        #endregion
    }
    #endregion
}
