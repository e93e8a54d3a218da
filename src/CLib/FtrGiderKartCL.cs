/*
 * Holds one record of the FTR_GIDERKART table and builds SQL text for it from only the columns
 * marked as changed. Each property setter stores its value and remembers its column name in
 * _kolonAdi. A following SetDegisenler call copies that name, with the value it is given, into the
 * _degisenObje dictionary and then clears the name. GetUpdate, GetInsert and GetLog all read that
 * dictionary, so a column reaches them only when its setter and then SetDegisenler were called, in
 * that order.
 */
using System;
using System.Collections.Generic;

namespace Fatura.Lib.CLib
{
    [Serializable()]
    public class FtrGiderKartCL
    {
        #region Alanlar
        private bool _kayitVarmi;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Column name written by the most recent property setter; it is empty again once
        /// SetDegisenler has used it.
        /// </summary>
        private string _kolonAdi = "";
        /// <summary>
        /// Fixed table name, exposed read-only through TabloAdi and placed into both generated
        /// statements.
        /// </summary>
        private string _tabloAdi = "FTR_GIDERKART";
        /// <summary>
        /// Map from column name to value for the pending changes; the setters write upper-case
        /// keys, and each key appears at most once.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        private long _id;
        private long _firmaId;
        private long _kodu;
        private string _adi = "";
        private int _giderTuru;
        private int _sablon;
        private int _maliyeteDahil;
        private int _harcamaMaliyetTuru;
        private int _pasifmi;
        private int _indirimUygula;
        private decimal _kdvMaufiyetOran;
        private string _muhHesapKodu = "";
        private string _cariMuhHesapKodu = "";
        private string _indirimMuhHesapKodu = "";
        private long _ozelKod1Id;
        private long _ozelKod2Id;
        private long _ozelKod3Id;
        private long _ozelKod4Id;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private Nullable<DateTime> _ilkKayitTarihi;
        private Nullable<DateTime> _sonKayitTarihi;
        private long _linkId;
        #endregion

        /// <summary>
        /// A new instance starts with no recorded changes and KayitVarmi false.
        /// </summary>
        public FtrGiderKartCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }

        #region Property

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
        /// Replacing this dictionary swaps out every pending change, since all the other methods
        /// use whatever instance is stored here.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }

        /// <summary>
        /// Setters only assign the field and tag the column name; nothing enters DegisenObje until
        /// SetDegisenler is called next.
        /// </summary>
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
        public long Kodu
        {
            get { return _kodu; }
            set { _kodu = value; _kolonAdi = "KODU"; }
        }
        public long OzelKod1Id
        {
            get { return _ozelKod1Id; }
            set { _ozelKod1Id = value; _kolonAdi = "OZELKOD1ID"; }
        }
        public long OzelKod2Id
        {
            get { return _ozelKod2Id; }
            set { _ozelKod2Id = value; _kolonAdi = "OZELKOD2ID"; }
        }
        public long OzelKod3Id
        {
            get { return _ozelKod3Id; }
            set { _ozelKod3Id = value; _kolonAdi = "OZELKOD3ID"; }
        }
        public long OzelKod4Id
        {
            get { return _ozelKod4Id; }
            set { _ozelKod4Id = value; _kolonAdi = "OZELKOD4ID"; }
        }
        public string Adi
        {
            get { return _adi; }
            set { _adi = value; _kolonAdi = "ADI"; }
        }
        public int GiderTuru
        {
            get { return _giderTuru; }
            set { _giderTuru = value; _kolonAdi = "GIDERTURU"; }
        }
        public int Sablon
        {
            get { return _sablon; }
            set { _sablon = value; _kolonAdi = "SABLON"; }
        }
        public int MaliyeteDahil
        {
            get { return _maliyeteDahil; }
            set { _maliyeteDahil = value; _kolonAdi = "MALIYETEDAHIL"; }
        }
        public int HarcamaMaliyetTuru
        {
            get { return _harcamaMaliyetTuru; }
            set { _harcamaMaliyetTuru = value; _kolonAdi = "HARCAMAMALIYETTURU"; }
        }
        public int Pasifmi
        {
            get { return _pasifmi; }
            set { _pasifmi = value; _kolonAdi = "PASIFMI"; }
        }
        public int IndirimUygula
        {
            get { return _indirimUygula; }
            set { _indirimUygula = value; _kolonAdi = "INDIRIMUYGULA"; }
        }
        public decimal KdvMuafiyetOran
        {
            get { return _kdvMaufiyetOran; }
            set { _kdvMaufiyetOran = value; _kolonAdi = "KDVMUAFIYETORAN"; }
        }
        public string MuhHesapKodu
        {
            get { return _muhHesapKodu; }
            set { _muhHesapKodu = value; _kolonAdi = "MUHHESAPKODU"; }
        }
        public string CariMuhHesapKodu
        {
            get { return _cariMuhHesapKodu; }
            set { _cariMuhHesapKodu = value; _kolonAdi = "CARIMUHHESAPKODU"; }
        }
        public string IndirimMuhHesapKodu
        {
            get { return _indirimMuhHesapKodu; }
            set { _indirimMuhHesapKodu = value; _kolonAdi = "INDIRIMMUHHESAPKODU"; }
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
        public Nullable<DateTime> IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
        }
        public Nullable<DateTime> SonKayitTarihi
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

        #region Islemler
        /// <summary>
        /// Drops every pending change, so the next GetUpdate or GetInsert starts from an empty map.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }
        /// <summary>
        /// The parameter hides the _kolonAdi field, so the field is untouched. An existing key
        /// keeps its place in the map but its value becomes null, and a missing key is not added. A
        /// null argument throws at ToUpperInvariant.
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
        /// Removes the column from the pending changes entirely, unlike the overload above, which
        /// keeps the key with a null value. For example, "adi" is matched as "ADI".
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
                _degisenObje.Remove(_kolonAdi);
        }
        /// <summary>
        /// Pairs param with the column tagged by the last setter. For example, Adi = "Kira" sets
        /// _kolonAdi to "ADI", and SetDegisenler("Kira") then replaces any earlier "ADI" entry with
        /// "Kira" and empties _kolonAdi. A second SetDegisenler call with no setter in between adds
        /// nothing, because the name is empty.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi))
                _degisenObje.Remove(_kolonAdi);

            if (_kolonAdi.Length > 0)
                _degisenObje.Add(_kolonAdi, param);
            // Clearing the name here makes each setter tag usable for only one SetDegisenler call.
            _kolonAdi = "";
        }

        public string GetUpdate()
        {
            string _strUpdate = "";
            _strUpdate = LinaDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);
            // The WHERE clause targets the row whose ID equals the current Id, so Id must hold the
            // stored record's key before this call. Setting Id through its property also tags
            // "ID", and a following SetDegisenler would then add ID to the SET part as well.
            _strUpdate = "Update " + _tabloAdi + " SET " + _strUpdate + " Where ID = " + Lina.Common.ObjeDonustur.LinaLong(_id);
            return _strUpdate;
        }

        public string GetInsert()
        {
            string _strInsert = "";
            _strInsert = LinaDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);
            // The column and value text comes entirely from DegisenObje, so only columns recorded
            // through SetDegisenler are inserted.
            _strInsert = "Insert INTO " + _tabloAdi + " " + _strInsert;
            return _strInsert;
        }

        /// <summary>
        /// Builds its text from the same pending-change map as the two statements, so it covers the
        /// same columns.
        /// </summary>
        public string GetLog()
        {
            return LinaDestek.Lib.Vt.SqlVtIslem.GetLog(_degisenObje);
        }
        #endregion
    }
}
