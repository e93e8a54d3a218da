/*
 * Holds one row of the FTR_ODEMEHAREKET table and turns the columns a caller recorded as changed
 * into Insert or Update SQL text. A setter that names a column stores its value and leaves the
 * name pending in _kolonAdi. SetDegisenler(value) moves that name and value into _degisenObje and
 * clears it. GetInsert, GetUpdate and GetLog pass that dictionary to SqlVtIslem, and GetUpdate
 * targets the row by the Id field. Several properties here name no column and are carried on the
 * object without being tracked.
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
    /// Serializers that honour the attribute copy every field, including recorded changes and any
    /// pending column name.
    /// </summary>
    [Serializable()] 
    public class FtrOdemeHareketCL
    {
        /// <summary>
        /// Starts false and changes only through KayitVarmi; nothing here that builds SQL reads it.
        /// </summary>
        private bool _kayitVarmi;
        //Tablo kolon alanları
        private Int64 _id;
        /// <summary>
        /// Apart from _id, used in GetUpdate's Where clause, these fields are not read by the SQL
        /// builders, which use only values passed to SetDegisenler.
        /// </summary>
        private Int64 _ftrOdemeBaslikId;
        private Int64 _ftrFisId;
        private Int32 _odemeTuru;
        private Int32 _stopajOdemesi;
        /// <summary>
        /// Backs CariHareketId even though its name lacks the Id suffix.
        /// </summary>
        private Int64 _cariHareket;
        private Int64 _kasaHareketId;
        private Int64 _bankaHareketId;
        private Int64 _mCekHareketId;
        private Int64 _mSenetHareketId;
        private Int64 _fCekHareketId;
        private Int64 _fSenetHareketId;
        private Int64 _mCekCiroHareketId;
        private Int64 _mSenetCiroHareketId;
        private Decimal _odemeTutar;
        private Decimal _faturaTutar;
        private Decimal _faturaDKuru;
        private Decimal _odemeDKuru;
        private Decimal _kurusFarki;
        private Int64 _ilkKayitKullaniciId;
        private Int64 _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private Int64 _linkId;
        /// <summary>
        /// These four fields back properties whose setters name no column, so they never enter the
        /// change set through SetDegisenler.
        /// </summary>
        private Int64 _odemeIsaret;
        private Int64 _odemeIsaretCekDetayId;
        private Int64 _odemeIsaretSenetDetayId;
        private Int64 _odemeAracId;
        private string _log = "";        
        private string _sonucAciklama = "";
        //Classın kullanacağı değişkenler
        private string _kolonAdi = "";
        /// <summary>
        /// The only table GetInsert and GetUpdate address; TabloAdi exposes it read-only.
        /// </summary>
        private string _tabloAdi = "FTR_ODEMEHAREKET";
        /// <summary>
        /// Upper-case column name to recorded value. Values come from SetDegisenler calls and may
        /// be null after SetDegisenlerBosalt(String).
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        private String _odemeParaCinsi = "";
        private String _faturaParaCinsi = "";
        /// <summary>
        /// Backs Aciklama, which has no column name and so is not tracked.
        /// </summary>
        private string _aciklama = "";
        #region Default constructor
        public FtrOdemeHareketCL()
        {
            _kayitVarmi = false;        
            // A new instance has no recorded columns and KayitVarmi false.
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
        /// Assigning another dictionary redirects all later tracking and SQL building. Assigning
        /// null makes Clear and ContainsKey throw NullReferenceException.
        /// </summary>
        public Dictionary<string, object> DegisenObje { get => _degisenObje; set => _degisenObje = value; }
        /// <summary>
        /// These setters leave _kolonAdi unchanged. A SetDegisenler right after one of them records
        /// the value under any name an earlier setter left pending, or records nothing.
        /// </summary>
        public Int64 OdemeAracId { get => _odemeAracId; set => _odemeAracId = value; }
        public Int64 OdemeIsaret { get => _odemeIsaret; set => _odemeIsaret = value; }
        public Int64 OdemeIsaretCekDetayId { get => _odemeIsaretCekDetayId; set => _odemeIsaretCekDetayId = value; }
        public Int64 OdemeIsaretSenetDetayId { get => _odemeIsaretSenetDetayId; set => _odemeIsaretSenetDetayId = value; }

        /// <summary>
        /// Stores the key for GetUpdate's Where clause and leaves ID pending; following it with
        /// SetDegisenler also adds ID to the recorded columns.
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
        public Int64 FtrOdemeBaslikId
        {
            set
            {
                this._ftrOdemeBaslikId = value;
                _kolonAdi = "FTRODEMEBASLIKID";
            }
            get { return _ftrOdemeBaslikId; }
        }
        public Int64 FtrFisId
        {
            set
            {
                this._ftrFisId = value;
                _kolonAdi = "FTRFISID";
            }
            get { return _ftrFisId; }
        }        
        public String OdemeParaCinsi
        {
            set
            {
                this._odemeParaCinsi = value;
                _kolonAdi = "ODEMEPARACINSI";
            }
            get { return _odemeParaCinsi; }
        }
        /// <summary>
        /// Payment and invoice amounts, currencies and rates are separate columns. Each needs its
        /// own setter-then-SetDegisenler pair to be saved.
        /// </summary>
        public Decimal OdemeTutar
        {
            set
            {
                this._odemeTutar = value;
                _kolonAdi = "ODEMETUTAR";
            }
            get { return _odemeTutar; }
        }
        public Decimal FaturaTutar
        {
            set
            {
                this._faturaTutar = value;
                _kolonAdi = "FATURATUTAR";
            }
            get { return _faturaTutar; }
        }
        public String FaturaParaCinsi
        {
            set
            {
                this._faturaParaCinsi = value;
                _kolonAdi = "FATURAPARACINSI";
            }
            get { return _faturaParaCinsi; }
        }
        public Decimal FaturaDKuru
        {
            set
            {
                this._faturaDKuru = value;
                _kolonAdi = "FATURADKURU";
            }
            get { return _faturaDKuru; }
        }
        public Decimal OdemeDKuru
        {
            set
            {
                this._odemeDKuru = value;
                _kolonAdi = "ODEMEDKURU";
            }
            get { return _odemeDKuru; }
        }        
        public Decimal KurusFarki
        {
            set
            {
                this._kurusFarki = value;
                _kolonAdi = "KURUSFARKI";
            }
            get { return _kurusFarki; }
        }
        /// <summary>
        /// Untracked: setting it neither names a column nor clears a pending one.
        /// </summary>
        public String Aciklama { get => _aciklama; set => _aciklama = value; }
        public Int32 OdemeTuru
        {
            set
            {
                this._odemeTuru = value;
                _kolonAdi = "ODEMETURU";
            }
            get { return _odemeTuru; }
        }
        public Int32 StopajOdemesi
        {
            set
            {
                this._stopajOdemesi = value;
                _kolonAdi = "STOPAJODEMESI";
            }
            get { return _stopajOdemesi; }
        }
        /// <summary>
        /// Records under CARIHAREKETID while storing into _cariHareket.
        /// </summary>
        public Int64 CariHareketId
        {
            set
            {
                this._cariHareket = value;
                _kolonAdi = "CARIHAREKETID";
            }
            get { return _cariHareket; }
        }
        public Int64 KasaHareketId
        {
            set
            {
                this._kasaHareketId = value;
                _kolonAdi = "KASAHAREKETID";
            }
            get { return _kasaHareketId; }
        }
        public Int64 BankaHareketId
        {
            set
            {
                this._bankaHareketId = value;
                _kolonAdi = "BANKAHAREKETID";
            }
            get { return _bankaHareketId; }
        }
        public Int64 MCekHareketId
        {
            set
            {
                this._mCekHareketId = value;
                _kolonAdi = "MCEKHAREKETID";
            }
            get { return _mCekHareketId; }
        }
        public Int64 MSenetHareketId
        {
            set
            {
                this._mSenetHareketId = value;
                _kolonAdi = "MSENETHAREKETID";
            }
            get { return _mSenetHareketId; }
        }
        public Int64 FCekHareketId
        {
            set
            {
                this._fCekHareketId = value;
                _kolonAdi = "FCEKHAREKETID";
            }
            get { return _fCekHareketId; }
        }
        public Int64 FSenetHareketId
        {
            set
            {
                this._fSenetHareketId = value;
                _kolonAdi = "FSENETHAREKETID";
            }
            get { return _fSenetHareketId; }
        }
        /// <summary>
        /// The recorded key is CEKCIROHAREKETID, without the leading M of the property name.
        /// Removing it by name needs that exact key.
        /// </summary>
        public Int64 MCekCiroHareketId
        {
            set
            {
                this._mCekCiroHareketId = value;
                _kolonAdi = "CEKCIROHAREKETID";
            }
            get { return _mCekCiroHareketId; }
        }
        /// <summary>
        /// Recorded as SENETCIROHAREKETID, likewise without the leading M.
        /// </summary>
        public Int64 MSenetCiroHareketId
        {
            set
            {
                this._mSenetCiroHareketId = value;
                _kolonAdi = "SENETCIROHAREKETID";
            }
            get { return _mSenetCiroHareketId; }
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
        public void SetDegisenlerBosalt(String _kolonAdi)
        {
            // Invariant upper-casing lets "odemetutar" match ODEMETUTAR. A recorded column keeps
            // its key with a null value; names not yet recorded are not added. The parameter hides
            // the field, so a pending setter name is kept.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }
        public void SetDegisenlerKaldir(String _kolonAdi)
        {
            // Removes the column so it is left out of the next statement; unknown names are
            // ignored.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);                
            }
        }
        /// <summary>
        /// Pairs the latest pending column with param. Example: OdemeTutar = 250m;
        /// SetDegisenler(250m) records ODEMETUTAR = 250m. The recorded value need not equal the
        /// stored field.
        /// </summary>
        public void SetDegisenler(Object param)
        {
            _kolonAdi.ToUpper();
            // Removing before Add lets a repeated pair replace the earlier value instead of
            // throwing on a duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // An empty pending name, such as after OdemeIsaret or a previous call, adds nothing.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // Clearing makes each naming setter feed one SetDegisenler call only.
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
            // SET comes from the recorded columns, and the row from _id. Example: Id = 8 ends the
            // text with "Where ID = 8". Nothing here checks for an empty change set.
            _strSQL = "Update " + _tabloAdi + " SET " + _strSQL + " Where ID = " + ObjeDonustur.LinaLong(_id).ToString();            
            return _strSQL;
        }
        public string GetInsert()
        {
            String _strSQL = "";
            _strSQL = SqlVtIslem.GetInsert(_degisenObje);
            // Only recorded columns appear, so untracked properties such as Aciklama or
            // OdemeAracId are never part of the insert.
            _strSQL = "Insert INTO " + _tabloAdi + " " + _strSQL;
            return _strSQL;
        }
        /// <summary>
        /// Data insert yada update yapıldıktan sonra işlemin ellemesini string olarak verir
        /// </summary>
        public string GetLog()
        {
            // Reads the same dictionary, so it has to run before SetDegisenlerBosalt() empties it.
            return SqlVtIslem.GetLog(_degisenObje);
        }
        #endregion
    }
    #endregion
}
