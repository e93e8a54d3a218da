/*
 * Represents one FTR_GIDERMALIYET row: a TUR value, a MALIYETTUTAR amount, and references by id to
 * several other records (ISLEMFISID, GIDERFTRFISID, GIDERFTRHAREKETID, FTRFISID, TRANSFERFISID,
 * STOKHAREKETID, STOKKAYNAKID). Changes are tracked in two steps. A property setter stores the
 * value and names its column in _kolonAdi, and SetDegisenler then copies that name, with the value
 * given, into _degisenObje. GetUpdate, GetInsert and GetLog turn that dictionary into text through
 * SqlVtIslem, so a column reaches the generated SQL only if it went through SetDegisenler.
 * GetUpdate targets a single row by the _id field.
 */
using System;
using System.Collections.Generic;
using LinaDestek.Lib.Vt;

namespace Fatura.Lib.CLib
{
    [Serializable]
    public class FtrGiderMaliyetCL
    {
        /// <summary>
        /// Set to false by the constructor and otherwise changed only through KayitVarmi.
        /// </summary>
        private bool _kayitVarmi;
        private long _id;
        private long _tur;
        private long _islemFisId;
        private long _giderFtrFisId;
        private long _giderFtrHareketId;
        private long _ftrFisId;
        private long _transferFisId;
        private long _stokHareketId;
        private decimal _maliyetTutar;
        private long _stokKaynakId;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Single slot for the staged column name. Setting two properties before one SetDegisenler
        /// call loses the first name, because only the last one remains here.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "FTR_GIDERMALIYET";
        /// <summary>
        /// Maps column names to the values recorded by SetDegisenler. It is the only input the
        /// three Get methods pass to SqlVtIslem.
        /// </summary>
        private Dictionary<string, Object> _degisenObje = new Dictionary<string, Object>();
        public FtrGiderMaliyetCL()
        {
            _kayitVarmi = false;
            // A new object starts with no staged columns, so GetInsert on a fresh object works
            // from an empty dictionary.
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
                // Assigning a dictionary shared with another object makes both objects stage into,
                // and generate SQL from, the same entries.
                _degisenObje = value;
            }
        }
		

        public long Id
        {
            get { return _id; }
            // Staging ID is separate from the WHERE clause: GetUpdate reads _id itself whether or
            // not ID was recorded.
            set { _id = value; _kolonAdi = "ID"; }
        }
        
        public long Tur
        {
            get { return _tur; }
            // Tur is stored as a long and staged under the column name TUR.
            set { _tur = value; _kolonAdi = "TUR"; }
        }
        
        public long IslemFisId
        {
            get { return _islemFisId; }
            set { _islemFisId = value; _kolonAdi = "ISLEMFISID"; }
        }
        
        public long GiderFtrFisId
        {
            get { return _giderFtrFisId; }
            set { _giderFtrFisId = value; _kolonAdi = "GIDERFTRFISID"; }
        }
        
        public long GiderFtrHareketId
        {
            get { return _giderFtrHareketId; }
            set { _giderFtrHareketId = value; _kolonAdi = "GIDERFTRHAREKETID"; }
        }
        
        public long FtrFisId
        {
            get { return _ftrFisId; }
            set { _ftrFisId = value; _kolonAdi = "FTRFISID"; }
        }
        
        public long TransferFisId
        {
            get { return _transferFisId; }
            set { _transferFisId = value; _kolonAdi = "TRANSFERFISID"; }
        }

        /// <summary>
        /// Same pattern as the block-bodied properties, written in expression form: store the
        /// value, then stage STOKKAYNAKID.
        /// </summary>
        public long StokKaynakId { get => _stokKaynakId; set { _stokKaynakId = value; _kolonAdi = "STOKKAYNAKID"; } }

        public long StokHareketId
        {
            get { return _stokHareketId; }
            set { _stokHareketId = value; _kolonAdi = "STOKHAREKETID"; }
        }
        
        public decimal MaliyetTutar
        {
            get { return _maliyetTutar; }
            // For example, MaliyetTutar = 150.25m followed by SetDegisenler(150.25m) records
            // MALIYETTUTAR with 150.25.
            set { _maliyetTutar = value; _kolonAdi = "MALIYETTUTAR"; }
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
            // Discards every staged column, including ID if it was recorded, but leaves the field
            // values as they are.
            _degisenObje.Clear();
        }

        /// <summary>
        /// Parametre olarak verilen kolonu boşaltır.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            // The upper-invariant conversion lets callers pass the column name in any case. A null
            // argument throws before any lookup is made.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                // Keeps the key but with a null value, so the column is still handed to
                // SqlVtIslem. A column that is not recorded stays absent.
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
                // Removes the key completely, so this column no longer appears in GetUpdate,
                // GetInsert or GetLog output.
                _degisenObje.Remove(_kolonAdi);
            }
        }
        /// <summary>
        /// Değişenleri Ekler
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            // Removing first lets Add succeed when the same column is staged again, so the newest
            // value wins.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // An empty pending name means no property was set since the last call, so the value is
            // not recorded.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // Resetting the name here means each property set is recorded at most once.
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
            // Example: with _id = 42 and MALIYETTUTAR staged, the result is "Update
            // FTR_GIDERMALIYET SET " plus SqlVtIslem's fragment, then " Where ID = " plus
            // LinaLong's text for 42.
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
            // Only the table name and a space are added here; SqlVtIslem.GetInsert supplies the
            // rest of the statement.
            sql = "Insert INTO " + _tabloAdi + " " + sql;
            return sql;
        }
        /// <summary>
        /// Değiştirilenleri Log olarak ister
        /// </summary>
        public string GetLog()
        {
            // Log text is built from the staged dictionary, not from the field values, so unstaged
            // fields do not appear in it.
            return SqlVtIslem.GetLog(_degisenObje);

        }
    }
}
