/*
 * Holds one FTR_PESINGIDERMUHASEBE row, identified by GIDERHAREKETID rather than an ID column,
 * with an ISLEMTIPI, a kasa card id, a bank card id and an ISLEMTUTARI amount. Each column
 * property setter stores the value and stages its column name, and SetDegisenler then records that
 * name and a value in _degisenObje. GetUpdate, GetInsert and GetLog build their text from that
 * dictionary through SqlVtIslem. GetUpdate targets the row by _ftrGiderHareketId, so that field
 * must hold the row's key before an update is built.
 */
using System;
using System.Collections.Generic;
using LinaDestek.Lib.Vt;

namespace Fatura.Lib.CLib
{
    [Serializable]
    public class FtrPesinGiderMuhasebeCL
    {
        private bool _kayitVarmi;
        /// <summary>
        /// Acts as the row key. It is read directly by GetUpdate for the WHERE clause.
        /// </summary>
        private long _ftrGiderHareketId;
        private int _islemTipi;
        private long _kasaKartId;
        private long _bankaKartId;
        private decimal _islemTutari;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Pending column name, set by a property setter and consumed and cleared by SetDegisenler.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "FTR_PESINGIDERMUHASEBE";
        /// <summary>
        /// Recorded columns with their values, emptied in the constructor. It is the only input to
        /// the Get methods.
        /// </summary>
        private Dictionary<string, Object> _degisenObje = new Dictionary<string, Object>();
        public FtrPesinGiderMuhasebeCL()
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
                _degisenObje = value;
            }
        }
		

        public long FtrGiderHareketId
        {
            get { return _ftrGiderHareketId; }
            // The property is FtrGiderHareketId, but the staged column and the update key column
            // are both GIDERHAREKETID.
            set { _ftrGiderHareketId = value; _kolonAdi = "GIDERHAREKETID"; }
        }
        
        public int IslemTipi
        {
            get { return _islemTipi; }
            // IslemTipi is an int, staged under ISLEMTIPI.
            set { _islemTipi = value; _kolonAdi = "ISLEMTIPI"; }
        }
        /// <summary> long  </summary>
        public long _KasaKartId
        {
            get { return _kasaKartId; }
            // Despite the leading underscore in the property name, this is a public column
            // property staged as KASAKARTID.
            set { _kasaKartId = value; _kolonAdi = "KASAKARTID"; }
        }
        /// <summary> long  </summary>
        public long BankaKartId
        {
            get { return _bankaKartId; }
            set { _bankaKartId = value; _kolonAdi = "BANKAKARTID"; }
        }
        /// <summary> decimal  </summary>
        public decimal IslemTutari
        {
            get { return _islemTutari; }
            // For example, IslemTutari = 250m followed by SetDegisenler(250m) records ISLEMTUTARI
            // with 250.
            set { _islemTutari = value; _kolonAdi = "ISLEMTUTARI"; }
        }
        /// <summary> long  </summary>
        public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; }
        }
        /// <summary> long  </summary>
        public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; }
        }
        /// <summary> DateTime  </summary>
        public DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
        }
        /// <summary> DateTime  </summary>
        public DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
        }
        /// <summary> long  </summary>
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
            // Clears every recorded column but not the field values, so GIDERHAREKETID is still
            // available to GetUpdate.
            _degisenObje.Clear();
        }

        /// <summary>
        /// Parametre olarak verilen kolonu boşaltır.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            // The parameter hides the field, so the pending column is kept. The name is
            // upper-cased for lookup, and null throws.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                // Keeps the recorded column but with a null value. Unrecorded names are ignored.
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
                // Dropping the key removes this column from later update, insert and log text.
                _degisenObje.Remove(_kolonAdi);
            }
        }
        /// <summary>
        /// Değişenleri Ekler
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            // A repeated set of the same column replaces its value instead of throwing on a
            // duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // A value passed with no pending column is not recorded.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // Reset so the next SetDegisenler call needs a fresh property set.
            _kolonAdi = "";

        }
        /// <summary>
        /// Değiştirilenleri Update Eder SQL Kodunu Dönderir. 
        /// Örneğin : Update _tabloAdi SET _kolonAdi=param Where GIDERHAREKETID=1
        /// Bu sebeple dataları GIDERHAREKETID li tablodan alınmalıdır. 
        /// </summary>
        public string GetUpdate()
        {
            string sql = "";
            sql = SqlVtIslem.GetUpdate(_degisenObje);
            // Example: _ftrGiderHareketId = 9 gives "Update FTR_PESINGIDERMUHASEBE SET " plus
            // SqlVtIslem's fragment, then " Where GIDERHAREKETID = " and LinaLong's text for 9.
            sql = "Update " + _tabloAdi + " SET " + sql + " Where GIDERHAREKETID = " + Lina.Common.ObjeDonustur.LinaLong(_ftrGiderHareketId);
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
            // For an insert, GIDERHAREKETID is included only if it was staged through
            // SetDegisenler. The field alone is not enough.
            sql = "Insert INTO " + _tabloAdi + " " + sql;
            return sql;
        }
        /// <summary>
        /// Değiştirilenleri Log olarak ister
        /// </summary>
        public string GetLog()
        {
            // The log is built from the same staged dictionary as the SQL builders.
            return SqlVtIslem.GetLog(_degisenObje);

        }
    }
}
