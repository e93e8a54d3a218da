/*
 * Maps one row of FTR_GIDERHAREKET to properties and builds SQL text only from columns a caller
 * has explicitly recorded. Each table-mapped setter stores its value and leaves its column name in
 * _kolonAdi. A following SetDegisenler(value) call moves that name and the given value into the
 * _degisenObje dictionary, then clears the name. GetUpdate, GetInsert and GetLog hand that
 * dictionary to SqlVtIslem, so a property assigned without a SetDegisenler call right after it is
 * left out of the generated statement.
 */
using System;
using System.Collections.Generic;
using LinaDestek.Lib.Vt;
using Lina.Common;
namespace Fatura.Lib.CLib
{
    /// <summary>
    /// The attribute lets serializers that honour it include every private field, the change
    /// dictionary and the pending column name among them.
    /// </summary>
    [Serializable()]
    public class FtrGiderHareketCL
    {
        #region -> Değişkenler
        /// <summary>
        /// Set to false by the constructor; nothing in this class sets it to true.
        /// </summary>
        private bool _kayitVarmi;
        private long _posGiderHareketIsaret;
        private long _id;
        private long _projeId;
        private int _maliyeteDahil;
        private int _detaySira;
        private int _kdvId;
        private decimal _kdvOrani;
        private long _ftrFisId;
        private long _giderKartId;
        private decimal _dovizKuru;
        private decimal _dovizTutar;
        private decimal _tlTutar;
        private decimal _tutar;
        private decimal _netTutar;
        private decimal _kdvTutar;
        private decimal _kdvMuafiyetTutar;
        private decimal _kdvMuafiyetOran;
        private decimal _stopajTutar;
        private decimal _stopajOrani;
        private decimal _toplam;
        private decimal _tlNetTutar;
        private decimal _tlKdvTutar;
        private decimal _tlToplam;
        private decimal _giderTutari;
        private decimal _iskTutar;
        private decimal _iskOran;
        private int _giderSatirIptal;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;
        /// <summary>
        /// No method here writes this field; GetLog returns SqlVtIslem output rather than this
        /// value.
        /// </summary>
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Holds at most one pending column name. A second setter overwrites it before
        /// SetDegisenler runs, so only the most recently assigned column can be recorded.
        /// </summary>
        private string _kolonAdi = "";
        /// <summary>
        /// Fixed table name with a getter only, and used directly in GetUpdate and GetInsert.
        /// </summary>
        private string _tabloAdi = "FTR_GIDERHAREKET";
        /// <summary>
        /// Keys are upper-case column names, and values are whatever was passed to SetDegisenler.
        /// This dictionary alone decides which columns GetUpdate and GetInsert emit.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        private string _aciklama = "";
        /// <summary>
        /// Nullable, but it starts at 0 instead of null.
        /// </summary>
        private long? _cariKartPlasiyerId = 0;
        private string _paraCinsi = "";
        #endregion -> Değişkenler
        #region -> Constructor

        /// <summary>
        /// Clears the change dictionary, which at this point is already the empty one created by
        /// its initializer.
        /// </summary>
        public FtrGiderHareketCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }

        #endregion -> Constructor

        #region -> Kullanılacak Properties


        /// <summary>
        /// None of the properties in this region set _kolonAdi. A SetDegisenler call after one of
        /// them records nothing, or records any name still left over from an earlier table-mapped
        /// setter.
        /// </summary>
        public long PosGiderHareketIsaret
        {
            get { return _posGiderHareketIsaret; }
            set { _posGiderHareketIsaret = value; }
        }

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

        public string TabloAdi
        {
            get { return _tabloAdi; }
        }

        /// <summary>
        /// The setter replaces the whole dictionary. Assigning null makes every later
        /// SetDegisenler, GetUpdate or GetInsert call throw NullReferenceException.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }

        /// <summary>
        /// Has a backing field but no column name, so its value can never reach the generated SQL.
        /// </summary>
        public int GiderSatirIptal
        {
            get { return _giderSatirIptal; }
            set { _giderSatirIptal = value; }
        }

        #endregion -> Kullanılacak Properties

        #region -> Tablo Karşılıkları
        /// <summary>
        /// Like every setter in this region, it stores the value and marks its column as pending.
        /// Recording after Id puts ID into the column set, but GetUpdate builds its WHERE from _id
        /// whether or not ID was recorded.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; }
        }
        public long ProjeId
        {
            get { return _projeId; }
            set { _projeId = value; _kolonAdi = "PROJEID"; }
        }
        public string Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; _kolonAdi = "ACIKLAMA"; }
        }
        public int MaliyeteDahil
        {
            get { return _maliyeteDahil; }
            set { _maliyeteDahil = value; _kolonAdi = "MALIYETEDAHIL"; }
        }
        public int DetaySira
        {
            get { return _detaySira; }
            set { _detaySira = value; _kolonAdi = "DETAYSIRA"; }
        }
        public int KdvId
        {
            get { return _kdvId; }
            set { _kdvId = value; _kolonAdi = "KDVID"; }
        }
        public decimal KdvOrani
        {
            get { return _kdvOrani; }
            set { _kdvOrani = value; _kolonAdi = "KDVORANI"; }
        }
        public long FtrFisId
        {
            get { return _ftrFisId; }
            set { _ftrFisId = value; _kolonAdi = "FTRFISID"; }
        }
        public long GiderKartId
        {
            get { return _giderKartId; }
            set { _giderKartId = value; _kolonAdi = "GIDERKARTID"; }
        }
        /// <summary>
        /// Assigning null here still marks CARIKARTPLASIYERID as pending, so SetDegisenler(null)
        /// would record the column with a null value.
        /// </summary>
        public long? CariKartPlasiyerId
        {
            get { return _cariKartPlasiyerId; }
            set { _cariKartPlasiyerId = value; _kolonAdi = "CARIKARTPLASIYERID"; }
        }

        public string ParaCinsi
        {
            get { return _paraCinsi; }
            set { _paraCinsi = value; _kolonAdi = "PARACINSI"; }
        }
        public decimal DovizKuru
        {
            get { return _dovizKuru; }
            set { _dovizKuru = value; _kolonAdi = "DKURU"; }
        }
        public decimal DovizTutar
        {
            get { return _dovizTutar; }
            set { _dovizTutar = value; _kolonAdi = "DTUTAR"; }
        }
        public decimal TLTutar
        {
            get { return _tlTutar; }
            set { _tlTutar = value; _kolonAdi = "TLTUTAR"; }
        }
        public decimal Tutar
        {
            get { return _tutar; }
            set { _tutar = value; _kolonAdi = "TUTAR"; }
        }
        public decimal NetTutar
        {
            get { return _netTutar; }
            set { _netTutar = value; _kolonAdi = "NETTUTAR"; }
        }
        public decimal KdvTutar
        {
            get { return _kdvTutar; }
            set { _kdvTutar = value; _kolonAdi = "KDVTUTAR"; }
        }
        public decimal KdvMuafiyetTutar
        {
            get { return _kdvMuafiyetTutar; }
            set { _kdvMuafiyetTutar = value; _kolonAdi = "KDVMUAFIYETTUTAR"; }
        }
        public decimal StopajOrani
        {
            get { return _stopajOrani; }
            set { _stopajOrani = value; _kolonAdi = "STOPAJORANI"; }
        }
        public decimal KdvMuafiyetOran
        {
            get { return _kdvMuafiyetOran; }
            set { _kdvMuafiyetOran = value; _kolonAdi = "KDVMUAFIYETORAN"; }
        }
        public decimal StopajTutar
        {
            get { return _stopajTutar; }
            set { _stopajTutar = value; _kolonAdi = "STOPAJTUTAR"; }
        }
        public decimal Toplam
        {
            get { return _toplam; }
            set { _toplam = value; _kolonAdi = "TOPLAM"; }
        }
        public decimal TLNetTutar
        {
            get { return _tlNetTutar; }
            set { _tlNetTutar = value; _kolonAdi = "TLNETTUTAR"; }
        }
        public decimal TLKdvTutar
        {
            get { return _tlKdvTutar; }
            set { _tlKdvTutar = value; _kolonAdi = "TLKDVTUTAR"; }
        }
        public decimal TLToplam
        {
            get { return _tlToplam; }
            set { _tlToplam = value; _kolonAdi = "TLTOPLAM"; }
        }
        public decimal GiderTutari
        {
            get { return _giderTutari; }
            set { _giderTutari = value; _kolonAdi = "GIDERTUTARI"; }
        }
        public decimal IskTutar
        {
            get { return _iskTutar; }
            set { _iskTutar = value; _kolonAdi = "ISKTUTAR"; }
        }
        public decimal IskOran
        {
            get { return _iskOran; }
            set { _iskOran = value; _kolonAdi = "ISKORAN"; }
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

        #endregion

        #region -> Sql Command

        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }
        /// <summary>
        /// The parameter shadows the field _kolonAdi, so the pending column name is left alone. For
        /// example, {"TUTAR":100} becomes {"TUTAR":null} after SetDegisenlerBosalt("tutar"), while
        /// a column that is not present is not added.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }
        /// <summary>
        /// Also shadows the field. It drops the column from the change set entirely, so it will not
        /// appear in later statements; an absent column is ignored.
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
        /// After KdvOrani = 18 sets the name "KDVORANI", calling SetDegisenler(18m) removes any
        /// earlier entry and adds {"KDVORANI":18}, then clears the name. Removing first avoids the
        /// ArgumentException that Dictionary.Add throws on a duplicate key. A second call with no
        /// setter in between finds an empty name and adds nothing. The stored value is param
        /// itself, not read back from the property.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi = _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            _kolonAdi = "";
        }

        /// <summary>
        /// The SET part comes from SqlVtIslem using the recorded columns, and the WHERE part always
        /// comes from _id. With Id 5 the text ends in " Where ID = 5"; with an unassigned Id it
        /// targets ID = 0. The dictionary is not cleared here, so a later call still includes the
        /// same columns unless SetDegisenlerBosalt runs first.
        /// </summary>
        public string GetUpdate()
        {
            string _sqlCumle = "";
            _sqlCumle = SqlVtIslem.GetUpdate(_degisenObje);
            _sqlCumle = "Update " + _tabloAdi + " SET " + _sqlCumle + " Where ID = " + ObjeDonustur.LinaLong(_id);
            return _sqlCumle;
        }
        /// <summary>
        /// The column list comes only from the dictionary, so ID is included only if it was
        /// recorded. The dictionary is left intact afterwards.
        /// </summary>
        public string GetInsert()
        {
            string _sqlCumle = "";
            _sqlCumle = SqlVtIslem.GetInsert(_degisenObje);
            _sqlCumle = "Insert INTO " + _tabloAdi + " " + _sqlCumle;
            return _sqlCumle;
        }
        /// <summary>
        /// Delegates entirely to SqlVtIslem using the same recorded columns as the SQL builders.
        /// </summary>
        public string GetLog()
        {
            return SqlVtIslem.GetLog(_degisenObje);
        }
        #endregion -> Sql Command
    }
}
