/*
 * Holds one row of the FTR_MAHSUPHAREKET table in plain fields and builds Insert and Update SQL
 * text from only the columns a caller has marked as changed. A property setter that names a column
 * stores the value and leaves that column's name pending in _kolonAdi. The next
 * SetDegisenler(value) call moves that name and the passed value into _degisenObje and clears the
 * pending name. GetInsert, GetUpdate and GetLog read that dictionary through SqlVtIslem. A column
 * reaches the SQL only if its setter is followed by SetDegisenler, in that order.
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
    /// The attribute lets serializers that honour it copy every field, including the change
    /// dictionary and any pending column name.
    /// </summary>
    [Serializable()] 
    public class FtrMahsupHareketCL
    {
        /// <summary>
        /// Starts false in the constructor and changes only through KayitVarmi; none of the SQL
        /// builders below read it.
        /// </summary>
        private bool _kayitVarmi;
        //Tablo kolon alanları
        private Int64 _id;
        /// <summary>
        /// The fields below back the properties, but GetInsert and GetUpdate never read them. They
        /// use only the values recorded through SetDegisenler. The one exception is _id, which
        /// GetUpdate puts in the Where clause.
        /// </summary>
        private Int64 _ftrMahsupBaslikId;
        private Int64 _satisFtrFisId;
        private Int64 _mahsupFtrFisId;
        private Int32 _faturaTuru;
        private Int64 _satisCariHareketId;
        private Int64 _mahsupCariHareketId;
        private Int64 _satisKasaHareketId;
        private Int64 _mahsupKasaHareketId;
        private Int64 _virmanKasaFisId;
        private Decimal _satisFaturaKapananTutar;
        private String _satisFaturaParaCinsi = "";
        private Decimal _satisFaturaDovizKuru;
        /// <summary>
        /// Its setter names no column, so this value reaches SQL only if a caller puts it into
        /// DegisenObje directly.
        /// </summary>
        private Int64 _satisFaturaSubeId;      
        private Decimal _mahsupFaturaTutar;
        private String _mahsupFaturaParaCinsi = "";
        private Decimal _mahsupFaturaDovizKuru;
        private Int64 _mahsupFaturaSubeId;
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
        /// Fixed per class and the only table GetInsert and GetUpdate address; TabloAdi exposes it
        /// read-only.
        /// </summary>
        private string _tabloAdi = "FTR_MAHSUPHAREKET";
        /// <summary>
        /// Maps upper-case column names to the object passed to SetDegisenler. That object may
        /// differ from the stored field. An entry can hold null after SetDegisenlerBosalt(String).
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        #region Default constructor
        public FtrMahsupHareketCL()
        {
            // A new instance starts with KayitVarmi false and an empty change set.
            _kayitVarmi = false;        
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
        /// Replacing the dictionary changes what every later SetDegisenler, GetInsert, GetUpdate
        /// and GetLog call works on. Assigning null makes the Clear and ContainsKey calls throw
        /// NullReferenceException.
        /// </summary>
        public Dictionary<string, object> DegisenObje { get => _degisenObje; set => _degisenObje = value; }      
        /// <summary>
        /// Stores the key that GetUpdate uses in its Where clause and also leaves ID pending.
        /// Calling SetDegisenler right after would add ID to the recorded columns as well.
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
        public Int64 FtrMahsupBaslikId
        {
            set
            {
                this._ftrMahsupBaslikId = value;
                _kolonAdi = "FTRMAHSUPBASLIKID";
            }
            get { return _ftrMahsupBaslikId; }
        }
        public Int64 SatisFtrFisId
        {
            set
            {
                this._satisFtrFisId = value;
                _kolonAdi = "SATISFTRFISID";
            }
            get { return _satisFtrFisId; }
        }
        public Int64 MahsupFtrFisId
        {
            set
            {
                this._mahsupFtrFisId = value;
                _kolonAdi = "MAHSUPFTRFISID";
            }
            get { return _mahsupFtrFisId; }
        }        
        public Int32 FaturaTuru
        {
            set
            {
                this._faturaTuru = value;
                _kolonAdi = "FATURATURU";
            }
            get { return _faturaTuru; }
        }
        public Int64 SatisCariHareketId
        {
            set
            {
                this._satisCariHareketId = value;
                _kolonAdi = "SATISCARIHAREKETID";
            }
            get { return _satisCariHareketId; }
        }
        public Int64 MahsupCariHareketId
        {
            set
            {
                this._mahsupCariHareketId = value;
                _kolonAdi = "MAHSUPCARIHAREKETID";
            }
            get { return _mahsupCariHareketId; }
        }
        public Int64 SatisKasaHareketId
        {
            set
            {
                this._satisKasaHareketId = value;
                _kolonAdi = "SATISKASAHAREKETID";
            }
            get { return _satisKasaHareketId; }
        }
        public Int64 MahsupKasaHareketId
        {
            set
            {
                this._mahsupKasaHareketId = value;
                _kolonAdi = "MAHSUPKASAHAREKETID";
            }
            get { return _mahsupKasaHareketId; }
        }
        public Int64 VirmanKasaFisId
        {
            set
            {
                this._virmanKasaFisId = value;
                _kolonAdi = "VIRMANKASAFISID";
            }
            get { return _virmanKasaFisId; }
        }
        public Decimal SatisFaturaKapananTutar
        {
            set
            {
                this._satisFaturaKapananTutar = value;
                _kolonAdi = "SATISFATURAKAPANANTUTAR";
            }
            get { return _satisFaturaKapananTutar; }
        }
        public String SatisFaturaParaCinsi
        {
            set
            {
                this._satisFaturaParaCinsi = value;
                _kolonAdi = "SATISFATURAPARACINSI";
            }
            get { return _satisFaturaParaCinsi; }
        }
        /// <summary>
        /// The recorded key is SATISFATURADKURU, not the property name upper-cased. Removing or
        /// nulling this column by name needs that exact key.
        /// </summary>
        public Decimal SatisFaturaDovizKuru
        {
            set
            {
                this._satisFaturaDovizKuru = value;
                _kolonAdi = "SATISFATURADKURU";
            }
            get { return _satisFaturaDovizKuru; }
        }
        /// <summary>
        /// No column name is set here, so any name left pending by an earlier setter stays pending.
        /// Example: FaturaTuru = 1; SatisFaturaSubeId = 9; SetDegisenler(9) records FATURATURU = 9.
        /// </summary>
        public Int64 SatisFaturaSubeId
        {
            set { this._satisFaturaSubeId = value; }
            get { return _satisFaturaSubeId; }
        }
        public Decimal MahsupFaturaTutar
        {
            set
            {
                this._mahsupFaturaTutar = value;
                _kolonAdi = "MAHSUPFATURATUTAR";
            }
            get { return _mahsupFaturaTutar; }
        }
        public String MahsupFaturaParaCinsi
        {
            set
            {
                this._mahsupFaturaParaCinsi = value;
                _kolonAdi = "MAHSUPFATURAPARACINSI";
            }
            get { return _mahsupFaturaParaCinsi; }
        }
        /// <summary>
        /// Recorded under MAHSUPFATURADKURU, the same shortened form as the sales-side rate.
        /// </summary>
        public Decimal MahsupFaturaDovizKuru
        {
            set
            {
                this._mahsupFaturaDovizKuru = value;
                _kolonAdi = "MAHSUPFATURADKURU";
            }
            get { return _mahsupFaturaDovizKuru; }
        }
        /// <summary>
        /// Like SatisFaturaSubeId, this setter leaves _kolonAdi unchanged and is not tracked by
        /// itself.
        /// </summary>
        public Int64 MahsupFaturaSubeId
        {
            set { this._mahsupFaturaSubeId = value; }
            get { return _mahsupFaturaSubeId; }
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
        /// <summary>
        /// Upper-cases with the invariant culture so "faturaturu" matches the FATURATURU key. It
        /// then keeps the column recorded but with a null value. A name not yet recorded stays
        /// absent rather than being added. The parameter hides the field, so the pending setter
        /// name is untouched.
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
        /// Drops the column from the change set, so it is left out of the next GetInsert or
        /// GetUpdate. Unknown names are ignored; the invariant upper-casing and field hiding work
        /// as in SetDegisenlerBosalt(String).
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
        /// Pairs the column named by the latest naming setter with param. Example:
        /// SatisFaturaKapananTutar = 150m; SetDegisenler(150m) records SATISFATURAKAPANANTUTAR =
        /// 150m. Setting two properties before one call records only the second. A second call with
        /// no setter in between records nothing.
        /// </summary>
        public void SetDegisenler(Object param)
        {
            _kolonAdi.ToUpper();
            // Removing first lets a repeated setter-then-SetDegisenler pair replace the earlier
            // value instead of making Add throw on a duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // Keeps an empty pending name out of the dictionary.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // Clearing here makes each setter count for one SetDegisenler call only.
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
            // SqlVtIslem.GetUpdate turns the recorded columns into the SET part. The row is picked
            // by the _id field, not by any ID entry in the dictionary, so Id must be set even if
            // ID was never recorded. Example: Id = 42 ends the text with "Where ID = 42". Nothing
            // here checks for an empty change set.
            _strSQL = "Update " + _tabloAdi + " SET " + _strSQL + " Where ID = " + ObjeDonustur.LinaLong(_id).ToString();            
            return _strSQL;
        }
        public string GetInsert()
        {
            String _strSQL = "";
            _strSQL = SqlVtIslem.GetInsert(_degisenObje);
            // Only recorded columns take part in the statement; properties set without a following
            // SetDegisenler are not included.
            _strSQL = "Insert INTO " + _tabloAdi + " " + _strSQL;
            return _strSQL;
        }
        /// <summary>
        /// Data insert yada update yapıldıktan sonra işlemin ellemesini string olarak verir
        /// </summary>
        public string GetLog()
        {
            // Reads the same dictionary, so it must run before SetDegisenlerBosalt() empties it if
            // the log should describe the last save.
            return SqlVtIslem.GetLog(_degisenObje);
        }
        #endregion
    }
    #endregion
}
