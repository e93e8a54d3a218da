/*
 * Models one FTR_IADE row, which links a SATISFATURAID to a SATISIADEFATURAID and holds an amount,
 * and it keeps a record of which columns were changed. Writing a column property stores the value
 * and stages its column name. Calling SetDegisenler then puts that name and the given value into
 * _degisenObje and clears the staged name. GetUpdate, GetInsert and GetLog pass that dictionary to
 * SqlVtIslem, and GetUpdate adds a WHERE on _id. The three public fields never stage a column
 * name.
 */
using System;
using System.Collections.Generic;
using LinaDestek.Lib.Vt;

namespace Fatura.Lib.CLib
{
    [Serializable]
    public class FtrIadeCL
    {
        private bool _kayitVarmi;
        private long _id;
        private long _satisFaturaId;
        private long _satisIadeFaturaId;
        private decimal _iadeFaturaTutari;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;
        /// <summary>
        /// Assigning these fields leaves _kolonAdi unchanged. A SetDegisenler call right after such
        /// an assignment therefore records the column last staged by a property, or nothing if none
        /// is pending.
        /// </summary>
        public long CariKartId;  // Bu Alanlar Veritabanına Kayıt Edilmez Sadece Sorgulamalarda Kullanılmaktadır... 
        public decimal GecmisIadeTutar;
        public int IptalEdildi;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Holds at most one pending column name between a property set and the next SetDegisenler
        /// call.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "FTR_IADE";
        /// <summary>
        /// Key = column name, value = what was passed to SetDegisenler. The Get methods read it
        /// through SqlVtIslem.
        /// </summary>
        private Dictionary<string, Object> _degisenObje = new Dictionary<string, Object>();
        public FtrIadeCL()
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
		

        public long Id
        {
            get { return _id; }
            // Writing Id only stages ID. The WHERE clause in GetUpdate reads _id whether or not ID
            // was recorded.
            set { _id = value; _kolonAdi = "ID"; }
        }
        
        public long SatisFaturaId
        {
            get { return _satisFaturaId; }
            set { _satisFaturaId = value; _kolonAdi = "SATISFATURAID"; }
        }
        
        public long SatisIadeFaturaId
        {
            get { return _satisIadeFaturaId; }
            set { _satisIadeFaturaId = value; _kolonAdi = "SATISIADEFATURAID"; }
        }
        
        public decimal IadeFaturaTutari
        {
            get { return _iadeFaturaTutari; }
            // The staged column name is FATURAIADETUTARI, so that is the key SetDegisenler records
            // for this property.
            set { _iadeFaturaTutari = value; _kolonAdi = "FATURAIADETUTARI"; }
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
            // This assigns to the parameter, not the field, so any pending column name is kept. A
            // null name throws at this call.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                // After this, the column is still present but maps to null. Names not already
                // recorded are left out.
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
                // Removing the key leaves the column out of all later insert, update and log text.
                _degisenObje.Remove(_kolonAdi);
            }
        }
        /// <summary>
        /// Değişenleri Ekler
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            // Removing first lets the Add below re-record a column that was already staged,
            // without a duplicate-key error.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // Nothing is recorded while no column is staged, for example when SetDegisenler is
            // called twice after a single property set.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // Clears the staged name so each property write is consumed once.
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
            // Example: Id = 3 with SATISFATURAID staged gives "Update FTR_IADE SET ", then
            // SqlVtIslem's fragment, then " Where ID = " and LinaLong's text for 3.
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
            // The statement is "Insert INTO FTR_IADE " followed by whatever SqlVtIslem.GetInsert
            // builds from the staged columns.
            sql = "Insert INTO " + _tabloAdi + " " + sql;
            return sql;
        }
        /// <summary>
        /// Değiştirilenleri Log olarak ister
        /// </summary>
        public string GetLog()
        {
            // Uses the same staged dictionary as the SQL builders, so fields not passed through
            // SetDegisenler are absent.
            return SqlVtIslem.GetLog(_degisenObje);

        }
    }
}
