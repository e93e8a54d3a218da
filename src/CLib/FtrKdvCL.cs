/*
 * Tracks column changes for one FTR_KDV row and turns them into SQL text. Each tracked setter
 * stores its value and remembers the column name in _kolonAdi. A following SetDegisenler(value)
 * call moves that pair into _degisenObje and clears the pending name. GetInsert, GetUpdate and
 * GetLog hand that dictionary to SqlVtIslem, so only columns recorded this way appear in the
 * output. The intended order is: set one property, call SetDegisenler, then set the next, because
 * a second setter overwrites the pending column name.
 */
using System;
using System.Collections.Generic;

namespace Fatura.Lib.CLib
{
    [Serializable]
    public class FtrKdvCL
    {
        bool _kayitVarmi;
        string _log = "";

        /// <summary>
        /// A new object starts with KayitVarmi false and an empty change set.
        /// </summary>
        public FtrKdvCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }

        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }

        string _sonucAciklama = "";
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
        /// Holds the column name of the last tracked setter until SetDegisenler consumes it. It is
        /// empty when no setter is pending.
        /// </summary>
        string _kolonAdi = "";
        string _tabloAdi = "FTR_KDV";
        public string TabloAdi
        {
            get { return _tabloAdi; }
        }
        /// <summary>
        /// Maps upper-case column names to the values that will be written. Replacing it through
        /// DegisenObje changes what all three Get methods produce.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }

        long _id;
        public long Id
        {
            get { return _id; }
            // Setting Id also marks ID as pending. GetUpdate reads the _id field for its WHERE
            // clause whether or not ID is in the dictionary.
            set { _id = value; _kolonAdi = "ID"; }
        }
        long _ftrFisId;
        public long FtrFisId
        {
            get { return _ftrFisId; }
            set { _ftrFisId = value; _kolonAdi = "FTRFISID"; }
        }
        long _kdvId;
        public long KdvId
        {
            get { return _kdvId; }
            set { _kdvId = value; _kolonAdi = "KDVID"; }
        }
        decimal _kdvOrani;
        public decimal KdvOrani
        {
            get { return _kdvOrani; }
            set { _kdvOrani = value; _kolonAdi = "KDVORANI"; }
        }
        decimal _tutar;
        public decimal Tutar
        {
            get { return _tutar; }
            set { _tutar = value; _kolonAdi = "TUTAR"; }
        }
        decimal _kdvTutari;
        public decimal KdvTutari
        {
            get { return _kdvTutari; }
            // Some column names differ from the property names: this property maps to KDV, and the
            // StokUrun, Hizmet, SabitKiymet and Gider variants map to ...KDV columns.
            set { _kdvTutari = value; _kolonAdi = "KDV"; }
        }
        decimal _toplam;
        public decimal Toplam
        {
            get { return _toplam; }
            set { _toplam = value; _kolonAdi = "TOPLAM"; }
        }
        decimal _stokUrunTutar;
        public decimal StokUrunTutar
        {
            get { return _stokUrunTutar; }
            set { _stokUrunTutar = value; _kolonAdi = "STOKURUNTUTAR"; }
        }
        decimal _stokUrunKdvTutari;
        public decimal StokUrunKdvTutari
        {
            get { return _stokUrunKdvTutari; }
            set { _stokUrunKdvTutari = value; _kolonAdi = "STOKURUNKDV"; }
        }
        decimal _stokUrunToplam;
        public decimal StokUrunToplam
        {
            get { return _stokUrunToplam; }
            set { _stokUrunToplam = value; _kolonAdi = "STOKURUNTOPLAM"; }
        }
        decimal _hizmetTutar;
        public decimal HizmetTutar
        {
            get { return _hizmetTutar; }
            set { _hizmetTutar = value; _kolonAdi = "HIZMETTUTAR"; }
        }
        decimal _hizmetKdvTutari;
        public decimal HizmetKdvTutari
        {
            get { return _hizmetKdvTutari; }
            set { _hizmetKdvTutari = value; _kolonAdi = "HIZMETKDV"; }
        }
        decimal _hizmetToplam;
        public decimal HizmetToplam
        {
            get { return _hizmetToplam; }
            set { _hizmetToplam = value; _kolonAdi = "HIZMETTOPLAM"; }
        }
        decimal _sabitKiymetTutar;
        public decimal SabitKiymetTutar
        {
            get { return _sabitKiymetTutar; }
            set { _sabitKiymetTutar = value; _kolonAdi = "SABITKIYMETTUTAR"; }
        }
        decimal _sabitKiymetKdvTutari;
        public decimal SabitKiymetKdvTutari
        {
            get { return _sabitKiymetKdvTutari; }
            set { _sabitKiymetKdvTutari = value; _kolonAdi = "SABITKIYMETKDV"; }
        }
        decimal _sabitKiymetToplam;
        public decimal SabitKiymetToplam
        {
            get { return _sabitKiymetToplam; }
            set { _sabitKiymetToplam = value; _kolonAdi = "SABITKIYMETTOPLAM"; }
        }
        decimal _giderTutar;
        public decimal GiderTutar
        {
            get { return _giderTutar; }
            set { _giderTutar = value; _kolonAdi = "GIDERTUTAR"; }
        }
        decimal _giderKdvTutari;
        public decimal GiderKdvTutari
        {
            get { return _giderKdvTutari; }
            set { _giderKdvTutari = value; _kolonAdi = "GIDERKDV"; }
        }
        decimal _giderToplam;
        public decimal GiderToplam
        {
            get { return _giderToplam; }
            set { _giderToplam = value; _kolonAdi = "GIDERTOPLAM"; }
        }

        long _ilkKayitKullaniciId;
        public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; }
        }
        long _sonKayitKullaniciId;
        public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; }
        }
        DateTime? _ilkKayitTarihi;
        public DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
        }
        DateTime? _sonKayitTarihi;
        public DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
        }
        long _linkId;
        public long LinkId
        {
            get { return _linkId; }
            set { _linkId = value; _kolonAdi = "LINKID"; }
        }
        long _irsaliyeExcelTransferNo;
        /// <summary>
        /// This setter does not touch _kolonAdi, so a SetDegisenler call made right after it with
        /// no pending name records nothing.
        /// </summary>
        public long IrsaliyeExcelTransferNo
        {
            get { return _irsaliyeExcelTransferNo; }
            set { _irsaliyeExcelTransferNo = value; }
        }

        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// The parameter shadows the field, so the pending column name is left alone. An existing
        /// entry keeps its key and gets a null value, while an absent column is not added. For
        /// example, "kdvorani" becomes "KDVORANI".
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
        /// Unlike the overload above, this drops the column completely, so it leaves the generated
        /// SQL.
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
        /// A repeated column replaces its earlier entry, so the last value wins. Nothing is added
        /// when no setter is pending. For example, KdvOrani = 18 followed by SetDegisenler(18) adds
        /// {"KDVORANI": 18}.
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

            // The pending name is cleared so that a second call without a new setter cannot record
            // the same column again.
            _kolonAdi = "";
        }

        /// <summary>
        /// With Id = 5 the result reads "Update FTR_KDV SET &lt;pairs&gt; Where ID = 5". The id is
        /// converted through LinaLong.
        /// </summary>
        public string GetUpdate()
        {
            string _degerler = "";

            _degerler = LinaDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);

            _degerler = @"Update " + _tabloAdi + @" SET " + _degerler + @" Where ID = " +
                        Lina.Common.ObjeDonustur.LinaLong(_id);
            return _degerler;
        }

        /// <summary>
        /// Prefixes "Insert INTO FTR_KDV " to the column and value text that SqlVtIslem builds from
        /// the change set.
        /// </summary>
        public string GetInsert()
        {
            string _degerler = "";

            _degerler = LinaDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);

            _degerler = @"Insert INTO " + _tabloAdi + @" " + _degerler;
            return _degerler;
        }

        /// <summary>
        /// Builds the log text from the same change set, so it reflects only the columns that were
        /// recorded.
        /// </summary>
        public string GetLog()
        {
            return LinaDestek.Lib.Vt.SqlVtIslem.GetLog(_degisenObje);
        }
    }
}
