using System;
using System.Collections.Generic;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the filters for a new expense fatura list report. These are firm, year, operation
    /// type, cari and expense cards, plasiyer, group and special code filters, branch string,
    /// currency, integration state, date ranges, tag and operation type strings, project ids, a
    /// description type, a closed-fatura switch and a report design id. The outputs are a DataSet,
    /// a flag and a message.
    /// </summary>
    public class RapGiderFtrYeniListeType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        /// <summary>
        /// IslemTuru is a single int, while IslemTuruIdler below holds a set as a string.
        /// </summary>
        public int IslemTuru = 0;
        public long CariKartId = 0;
        public long GiderKartId = 0;
        public long PlasiyerId = 0;
        public int GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public string SubeIdler = "";
        public int FtrOzelKod1Id = 0;
        public int FtrOzelKod2Id = 0;
        public string ParaCinsi = "";
        public int EntegrasyonDurumu = 0;
        public DateTime? BslFisTarihi = null;
        public DateTime? BtsFisTarihi = null;
        public DateTime? BslFaturaTarihi = null;
        public DateTime? BtsFaturaTarihi = null;
        public string CariEtiketIdler = "";
        public string IslemTuruIdler = "";
        /// <summary>
        /// Has no initializer, and the constructor does not set it, so it stays null until a caller
        /// assigns a list.
        /// </summary>
        public List<int> ProjeIdler;
        public int RaporAciklamaTuru = 0;
        /// <summary>
        /// KapanmisFaturaGetir is an int, not a bool, and defaults to 0.
        /// </summary>
        public int KapanmisFaturaGetir = 0;
        public long VarsayilanRaporDizaynId = 0;
        #endregion


        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları
        public ServisIstek ServisKontrol = new ServisIstek();

        public RapGiderFtrYeniListeType()
        {

        }
    }
}
