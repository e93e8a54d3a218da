/*
 * Holds one row of the FTR_GIDERHARCAMAKONTROL table and keeps track of which columns a caller has
 * marked as changed, so that insert, update and log text can be built from only those columns.
 * Each column property setter stores its value and puts its column name in _kolonAdi. A following
 * SetDegisenler call files that name, with the value passed, into _degisenObje and then clears the
 * pending name. GetUpdate, GetInsert and GetLog all read that one dictionary through SqlVtIslem,
 * and GetUpdate also adds a WHERE clause on the _id field. Setting a property alone adds nothing
 * to the dictionary, so each set must be followed by SetDegisenler.
 */
using System;
using System.Collections.Generic;
using LinaDestek.Lib.Vt;

namespace Fatura.Lib.CLib
{
    [Serializable]
    public class FtrGiderHarcamaKontrolCL
    {
        /// <summary>
        /// Only the constructor and the KayitVarmi setter write this flag; nothing in this class
        /// sets it from a database read.
        /// </summary>
        private bool _kayitVarmi;
        private long _id;
        private long _firmaId;
        private long _giderKartId;
        private int _yil;
        private decimal _tutar;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Column name from the most recent property set, waiting for SetDegisenler. It is empty
        /// again after every SetDegisenler call, so a second call with no property set in between
        /// records nothing.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "FTR_GIDERHARCAMAKONTROL";
        /// <summary>
        /// Staged columns, keyed by column name and holding the value passed to SetDegisenler. A
        /// key holding null is what SetDegisenlerBosalt(string) leaves behind.
        /// </summary>
        private Dictionary<string, Object> _degisenObje = new Dictionary<string, Object>();
        private string _paraCinsi = "";
        public FtrGiderHarcamaKontrolCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }
        /// <summary>
        /// Veritabanında Kayit varsa True yoksa false dönder
        /// </summary>
        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }
       
        /// <summary>
        /// Son yapılan işlemin sonuc sonucu
        /// </summary>
        public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }
        /// <summary>
        /// Son yapılan işlemin sonuc sonucu
        /// </summary>
        public string Log
        {
            get { return _log; }
            set { _log = value; }
        }
        /// <summary>
        /// Tablo Adı
        /// </summary>
        public string TabloAdi
        {
            get { return _tabloAdi; }
        }
        /// <summary>
        /// Alanlar Tutulmaktadır. 
        /// </summary>
        public Dictionary<string, Object> DegisenObje
        {
            get
            {
                return _degisenObje;
            }
            set
            {
                // Replacing the dictionary sends later SetDegisenler calls and all Get methods to
                // the new instance. If one instance is handed to two objects, changes made through
                // either object show in both.
                _degisenObje = value;
            }
        }
		

        public long Id
        {
            get { return _id; }
            // Setting Id = 7 and then calling SetDegisenler(7) stores key ID with value 7.
            // GetUpdate reads _id directly, so its WHERE clause uses Id even when Id was never
            // recorded.
            set { _id = value; _kolonAdi = "ID"; }
        }
        
        public long FirmaId
        {
            get { return _firmaId; }
            set { _firmaId = value; _kolonAdi = "FIRMAID"; }
        }
        
        public long GiderKartId
        {
            get { return _giderKartId; }
            set { _giderKartId = value; _kolonAdi = "GIDERKARTID"; }
        }
        
        public int Yil
        {
            get { return _yil; }
            set { _yil = value; _kolonAdi = "YIL"; }
        }
        
        public decimal Tutar
        {
            get { return _tutar; }
            // Decimal amount. Like the other setters, it only stages the column name TUTAR and
            // does not touch the dictionary.
            set { _tutar = value; _kolonAdi = "TUTAR"; }
        }

        public string ParaCinsi { get => _paraCinsi; set { _paraCinsi = value; _kolonAdi = "PARACINSI"; } }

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
        /// Değişenleri Boşaltır
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// Parametre olarak verilen kolonu boşaltır.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            // The parameter hides the field of the same name, so the pending column from the last
            // property set is left untouched. A null argument throws here.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                // Only a column that is already recorded is reset to null. A name that was never
                // recorded is ignored and not added.
                _degisenObje.Add(_kolonAdi, null);
            }
        }
        /// <summary>
        /// Parametre olarak verilen kolonu boşaltır.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                // Unlike SetDegisenlerBosalt(string), this drops the column entirely, so the Get
                // methods no longer see it.
                _degisenObje.Remove(_kolonAdi);
            }
        }
        /// <summary>
        /// Değişenleri Ekler
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            // Setting the same column twice keeps only the later value. For example, Tutar = 10
            // then SetDegisenler(10), followed by Tutar = 12 then SetDegisenler(12), leaves TUTAR
            // mapped to 12.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // When no column is pending (empty name), nothing is stored and the value passed is
            // dropped.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // Clearing the pending name keeps the next call from writing an unrelated value under
            // this column.
            _kolonAdi = "";

        }
        /// <summary>
        /// Değiştirilenleri Update Eder SQL Kodunu Dönderir. 
        /// Örneğin : Update _tabloAdi SET _kolonAdi=param Where ID=1
        /// Bu sebeple dataları ID li tablodan alınmalıdır. 
        /// </summary>
        public string GetUpdate()
        {
            string sql = "";
            sql = SqlVtIslem.GetUpdate(_degisenObje);
            // The WHERE clause comes from _id and not from the dictionary, so _id must already
            // hold the target row's key.
            sql = "Update " + _tabloAdi + " SET " + sql + " Where ID = " + Lina.Common.ObjeDonustur.LinaLong(_id);
            return sql;
        }
        /// <summary>
        /// Değiştirilenleri Insert Eder SQL Kodunu Dönderir. 
        /// Örneğin : Insert Into _tabloAdi (_kolonAdi) Values (_param)
        ///  
        /// </summary>
        public string GetInsert()
        {
            string sql = "";
            sql = SqlVtIslem.GetInsert(_degisenObje);
            // The column list and values come entirely from the text SqlVtIslem.GetInsert returns;
            // only the table name is put in front of it here.
            sql = "Insert INTO " + _tabloAdi + " " + sql;
            return sql;
        }
        /// <summary>
        /// Değiştirilenleri Log olarak ister
        /// </summary>
        public string GetLog()
        {
            // Reads the same dictionary as GetUpdate and GetInsert, so it reflects exactly the
            // columns staged since the last SetDegisenlerBosalt().
            return SqlVtIslem.GetLog(_degisenObje);

        }
    }
}
