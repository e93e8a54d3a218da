/*
 * Carries one FTR_MAHSUPBASLIK row: firm, year, voucher number and date, two cari card ids, two
 * receipt number and series pairs, an ONLINEMUHFISID and a description. The class records which
 * columns changed. A column property setter stores its value and stages its column name in
 * _kolonAdi, and SetDegisenler moves that name and a value into _degisenObje. GetUpdate, GetInsert
 * and GetLog build their text from that dictionary through SqlVtIslem, with GetUpdate adding a
 * WHERE on _id. IlkKullaniciAdi and SonKullaniciAdi stage nothing, so they never reach the
 * generated text.
 */
using System;
using System.Collections.Generic;
using LinaDestek.Lib.Vt;

namespace Fatura.Lib.CLib
{
    [Serializable]
    public class FtrMahsupBaslikCL
    {
        private bool _kayitVarmi;
        private long _id;
        private long _firmaId;
        private int _islemYili;
        private long _fisNo;
        private DateTime? _fisTarihi;
        private long _satisCariKartId;
        private long _mahsupCariKartId;
        private long _satisMakbuzNo;
        private long _mahsupMakbuzNo;
        private long _onlineMuhFisId;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Pending column name between a property set and SetDegisenler. It is reset to empty by
        /// each SetDegisenler call.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "FTR_MAHSUPBASLIK";
        /// <summary>
        /// Recorded columns and their values. It is emptied by the constructor and
        /// SetDegisenlerBosalt(), and read by all three Get methods.
        /// </summary>
        private Dictionary<string, Object> _degisenObje = new Dictionary<string, Object>();

        /// <summary>
        /// These string fields start as "", so a value that was never set reads as an empty string,
        /// not null.
        /// </summary>
        private string _aciklama = "";
        private string _satisMakbuzSeri = "";
        private string _mahsupMakbuzSeri = "";
        private string _ilkKullaniciAdi = "";
        private string _sonKullaniciAdi = "";

        public FtrMahsupBaslikCL()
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

        /// <summary>
        /// These two properties only store text. They do not stage a column, so SetDegisenler after
        /// them records whatever column was pending before.
        /// </summary>
        public string IlkKullaniciAdi { get => _ilkKullaniciAdi; set => _ilkKullaniciAdi = value; }
        public string SonKullaniciAdi { get => _sonKullaniciAdi; set => _sonKullaniciAdi = value; }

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

        public long FisNo
        {
            get { return _fisNo; }
            // FisNo is a long and is staged under FISNO. It is stored only after the following
            // SetDegisenler call.
            set { _fisNo = value; _kolonAdi = "FISNO"; }
        }

        public long SatisCariKartId
        {
            get { return _satisCariKartId; }
            set { _satisCariKartId = value; _kolonAdi = "SATISCARIKARTID"; }
        }

        public long MahsupCariKartId
        {
            get { return _mahsupCariKartId; }
            set { _mahsupCariKartId = value; _kolonAdi = "MAHSUPCARIKARTID"; }
        }

        public DateTime? FisTarihi
        {
            get { return _fisTarihi; }
            // FisTarihi is nullable. Setting it to null and calling SetDegisenler(null) records
            // FISTARIHI with a null value.
            set { _fisTarihi = value; _kolonAdi = "FISTARIHI"; }
        }

        /// <summary>
        /// Expression-form property with the same two steps as the others: store the text, then
        /// stage ACIKLAMA.
        /// </summary>
        public string Aciklama { get => _aciklama; set { _aciklama = value; _kolonAdi = "ACIKLAMA"; } }

        public long SatisMakbuzNo
        {
            get { return _satisMakbuzNo; }
            set { _satisMakbuzNo = value; _kolonAdi = "SATISMAKBUZNO"; }
        }

        /// <summary>
        /// Each receipt pair is tracked as two separate columns: SATISMAKBUZNO for the number and
        /// SATISMAKBUZSERI for the series.
        /// </summary>
        public string SatisMakbuzSeri { get => _satisMakbuzSeri; set { _satisMakbuzSeri = value; _kolonAdi = "SATISMAKBUZSERI"; } }

        public long MahsupMakbuzNo
        {
            get { return _mahsupMakbuzNo; }
            set { _mahsupMakbuzNo = value; _kolonAdi = "MAHSUPMAKBUZNO"; }
        }

        public string MahsupMakbuzSeri { get => _mahsupMakbuzSeri; set { _mahsupMakbuzSeri = value; _kolonAdi = "MAHSUPMAKBUZSERI"; } }

        public long OnlineMuhFisId
        {
            get { return _onlineMuhFisId; }
            // Staged under ONLINEMUHFISID. Like every id here, the value is a long and defaults to
            // 0.
            set { _onlineMuhFisId = value; _kolonAdi = "ONLINEMUHFISID"; }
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
            // Drops all recorded columns. The field values themselves are kept, so a later
            // GetInsert would contain nothing from them until they are staged again.
            _degisenObje.Clear();
        }

        /// <summary>
        /// Parametre olarak verilen kolonu boşaltır.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            // Case-insensitive for the caller: "aciklama" becomes "ACIKLAMA". A null argument
            // throws here.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                // The column stays recorded but now maps to null. A column that was never recorded
                // is not added.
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
                // The column is removed outright, so the SQL and log builders no longer see it.
                _degisenObje.Remove(_kolonAdi);
            }
        }
        /// <summary>
        /// Değişenleri Ekler
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            // Re-staging a column replaces its old value. Without the removal, Add would throw on
            // the duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // An empty pending name means nothing was set since the last call, so nothing is
            // stored.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // The pending name is used once and then cleared.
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
            // Example: with _id = 11, the text ends in " Where ID = " followed by LinaLong's
            // result for 11. The SET part is whatever SqlVtIslem.GetUpdate makes of the staged
            // columns.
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

            // SqlVtIslem.GetInsert turns the staged columns into the statement tail, and only the
            // table name is prefixed here.
            sql = SqlVtIslem.GetInsert(_degisenObje);
            sql = "Insert INTO " + _tabloAdi + " " + sql;
            return sql;
        }
        /// <summary>
        /// Değiştirilenleri Log olarak ister
        /// </summary>
        public string GetLog()
        {
            // Log text covers only what was recorded through SetDegisenler, not every field value.
            return SqlVtIslem.GetLog(_degisenObje);

        }
    }
}
