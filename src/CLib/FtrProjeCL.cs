/*
 * Tracks column changes for one FTR_PROJE row and produces insert, update and log text from them.
 * A property setter stores the value and names its column as pending. SetDegisenler(value) then
 * records that column and value in _degisenObje. The Get methods pass this dictionary to
 * SqlVtIslem. Because a setter replaces the pending name, each setter has to be followed by its
 * own SetDegisenler call before the next setter runs.
 */
using System;
using System.Collections.Generic;

namespace Fatura.Lib.CLib
{
    [Serializable]
    public class FtrProjeCL
    {
        bool _kayitVarmi;
        string _log = "";

        /// <summary>
        /// Starts with no existing record and no recorded changes.
        /// </summary>
        public FtrProjeCL()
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
        /// Pending column name from the most recent setter. SetDegisenler clears it after use.
        /// </summary>
        string _kolonAdi = "";
        string _tabloAdi = "FTR_PROJE";
        public string TabloAdi
        {
            get { return _tabloAdi; }
        }
        /// <summary>
        /// Keys are upper-case column names. Only the entries in this map reach the generated SQL
        /// and log.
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
            // GetUpdate builds its WHERE clause from this field, independently of whether ID was
            // recorded as a change.
            set { _id = value; _kolonAdi = "ID"; }
        }
        long _firmaId;
        public long FirmaId
        {
            get { return _firmaId; }
            set { _firmaId = value; _kolonAdi = "FIRMAID"; }
        }
        long _parentId;
        public long ParentId
        {
            get { return _parentId; }
            set { _parentId = value; _kolonAdi = "PARENTID"; }
        }
        int _kodu;
        public int Kodu
        {
            get { return _kodu; }
            set { _kodu = value; _kolonAdi = "KODU"; }
        }
        string _adi = "";
        public string Adi
        {
            get { return _adi; }
            set { _adi = value; _kolonAdi = "ADI"; }
        }
        DateTime? _baslangicTarihi;
        public DateTime? BaslangicTarihi
        {
            get { return _baslangicTarihi; }
            // A null date can be recorded too: setting null and then calling SetDegisenler(null)
            // stores a null value for BASLANGICTARIHI.
            set { _baslangicTarihi = value;_kolonAdi = "BASLANGICTARIHI"; }
        }
        DateTime? _bitisTarihi;
        public DateTime? BitisTarihi
        {
            get { return _bitisTarihi; }
            set { _bitisTarihi = value; _kolonAdi = "BITISTARIHI"; }
        }
        int _projeDurumu;
        public int ProjeDurumu
        {
            get { return _projeDurumu; }
            // Maps to column DURUMU, not PROJEDURUMU.
            set { _projeDurumu = value; _kolonAdi = "DURUMU"; }
        }
        string _projeSorumlusu = "";
        public string ProjeSorumlusu
        {
            get { return _projeSorumlusu; }
            set { _projeSorumlusu = value; _kolonAdi = "PROJESORUMLUSU"; }
        }
        long _ozelKod1Id;
        public long OzelKod1Id
        {
            get { return _ozelKod1Id; }
            set { _ozelKod1Id = value; _kolonAdi = "OZELKOD1ID"; }
        }
        long _ozelKod2Id;
        public long OzelKod2Id
        {
            get { return _ozelKod2Id; }
            set { _ozelKod2Id = value; _kolonAdi = "OZELKOD2ID"; }
        }
        long _ozelKod3Id;
        public long OzelKod3Id
        {
            get { return _ozelKod3Id; }
            set { _ozelKod3Id = value; _kolonAdi = "OZELKOD3ID"; }
        }
        long _ozelKod4Id;
        public long OzelKod4Id
        {
            get { return _ozelKod4Id; }
            set { _ozelKod4Id = value; _kolonAdi = "OZELKOD4ID"; }
        }
        long _ozelKod5Id;
        public long OzelKod5Id
        {
            get { return _ozelKod5Id; }
            set { _ozelKod5Id = value; _kolonAdi = "OZELKOD5ID"; }
        }
        long _ozelKod6Id;
        public long OzelKod6Id
        {
            get { return _ozelKod6Id; }
            set { _ozelKod6Id = value; _kolonAdi = "OZELKOD6ID"; }
        }
        decimal _fiyati;
        public decimal Fiyati
        {
            get { return _fiyati; }
            set { _fiyati = value; _kolonAdi = "FIYATI"; }
        }
        string _paraCinsi = "";
        public string ParaCinsi
        {
            get { return _paraCinsi; }
            set { _paraCinsi = value; _kolonAdi = "PARACINSI"; }
        }
        int _arsaSahibineAit;
        public int ArsaSahibineAit
        {
            get { return _arsaSahibineAit; }
            set { _arsaSahibineAit = value; _kolonAdi = "ARSASAHIBINEAIT"; }
        }
        long _subeId;
        public long SubeId
        {
            get { return _subeId; }
            // Maps to column FTRSUBEID, not SUBEID.
            set { _subeId = value; _kolonAdi = "FTRSUBEID"; }
        }
        int _olusturmaYeri;
        public int OlusturmaYeri
        {
            get { return _olusturmaYeri; }
            set { _olusturmaYeri = value; _kolonAdi = "OLUSTURMAYERI"; }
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

        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// Sets the value of an already recorded column to null, keeping the key. An unrecorded
        /// column is ignored. The parameter shadows the _kolonAdi field, so the pending name stays
        /// as it was.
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
        /// Removes the recorded column so that it is left out of the insert, update and log text.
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
        /// Uses the pending name from the last setter. An earlier value for the same column is
        /// replaced. Nothing is stored when no setter is pending. For example, Kodu = 12 followed
        /// by SetDegisenler(12) stores {"KODU": 12} and clears the pending name.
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
        /// With Id = 3 the result reads "Update FTR_PROJE SET &lt;pairs&gt; Where ID = 3".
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
        /// Prefixes "Insert INTO FTR_PROJE " to the column and value text built from the recorded
        /// changes.
        /// </summary>
        public string GetInsert()
        {
            string _degerler = "";

            _degerler = LinaDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);

            _degerler = @"Insert INTO " + _tabloAdi + @" " + _degerler;
            return _degerler;
        }

        /// <summary>
        /// Log text covering only the recorded changes.
        /// </summary>
        public string GetLog()
        {
            return LinaDestek.Lib.Vt.SqlVtIslem.GetLog(_degisenObje);
        }
    }
}
