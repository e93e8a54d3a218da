using System;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the filters for an open expense fatura report. These are firm, year, branch, cari card
    /// and branch, group header, special codes, a report design id, currency, date ranges, group
    /// detail and tag id strings. The outputs are a DataSet, a flag and a message. It has no
    /// LinaGenelParametreCL, unlike the open purchase report type.
    /// </summary>
    public class RapAcikGiderFtrListeType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        /// <summary>
        /// SubeId and CariKartSubeId are int, while CariKartId is long.
        /// </summary>
        public int SubeId = 0;
        public long CariKartId = 0;
        public int CariKartSubeId = 0;
        public int GrupBaslikId = 0;
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public int FtrOzelKod1Id = 0;
        public int FtrOzelKod2Id = 0;
        public int FtrOzelKod3Id = 0;
        public long VarsayilanRaporDizaynId = 0;
        public string ParaCinsi = "";
        public DateTime? BslFisTarihi = null;
        public DateTime? BtsFisTarihi = null;
        public DateTime? BslFaturaTarihi = null;
        public DateTime? BtsFaturaTarihi = null;
        /// <summary>
        /// As in the other open report, the Odeme date has only an upper bound.
        /// </summary>
        public DateTime? BtsOdemeTarihi = null;
        /// <summary>
        /// These id sets are strings that start empty.
        /// </summary>
        public string GrupDetayIdler = "";
        public string CariEtiketIdler = "";
        #endregion


        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları
        public ServisIstek ServisKontrol = new ServisIstek();

        public RapAcikGiderFtrListeType()
        {

        }
    }
}
