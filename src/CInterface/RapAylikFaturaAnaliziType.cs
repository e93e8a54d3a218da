using System;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the filters for a monthly fatura analysis report: firm, year, branch, cari card, a
    /// fatura type, cari special codes, group and tag id strings, and one date range. It also
    /// carries a general parameter object and the DataSet, flag and message outputs.
    /// </summary>
    public class RapAylikFaturaAnaliziType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int SubeId = 0;
        public long CariKartId = 0;
        /// <summary>
        /// FtrTuru is an int that defaults to 0.
        /// </summary>
        public int FtrTuru = 0;
        public int CariOzelKod1Id = 0;
        public int CariOzelKod2Id = 0;
        public int CariOzelKod3Id = 0;
        public int CariOzelKod4Id = 0;
        public int CariOzelKod5Id = 0;
        /// <summary>
        /// Group headers, group details and tags are each one string that starts empty.
        /// </summary>
        public string CariGrupBaslikIdler = "";
        public string CariGrupDetayIdler = "";
        public string CariEtiketIdler = "";
        /// <summary>
        /// BslTarih and BtsTarih are the only date bounds and are null until set.
        /// </summary>
        public DateTime? BslTarih = null;
        public DateTime? BtsTarih = null;
        #endregion

        #region CLib Parametreleri
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        #endregion

        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        public ServisIstek ServisKontrol = new ServisIstek();

        public RapAylikFaturaAnaliziType()
        {

        }
    }
}
