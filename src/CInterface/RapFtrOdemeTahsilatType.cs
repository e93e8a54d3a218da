using System;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the filters for a fatura payment and collection report. These are firm, year,
    /// operation type, branch, cari card and branch, plasiyer ids for the fatura and the payment,
    /// fatura and sales types, group and special code filters, tags, and project id strings. It
    /// also holds a payment date range, a sort type, a tolerance day count and a report design id.
    /// It carries a general parameter object and the DataSet, flag and message outputs.
    /// </summary>
    public class RapFtrOdemeTahsilatType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int IslemTuru = 0;
        public int SubeId = 0;
        public long CariKartId = 0;
        public int CariKartSubeId = 0;
        /// <summary>
        /// Two separate plasiyer ids, one for the fatura and one for the payment, both 0 by
        /// default.
        /// </summary>
        public int FaturaPlasiyerId = 0;
        public int OdemeTahsilatPlasiyerId = 0;
        public int FaturaTuru = 0;
        public int SatisFaturasiTuru = 0;
        public int RootBaslikId = 0;
        public string CariGrupBaslikIdler = "";
        public string CariGrupDetayIdler = "";
        public int CariOzelKod1Id = 0;
        public int CariOzelKod2Id = 0;
        public int CariOzelKod3Id = 0;
        public int CariOzelKod4Id = 0;
        public int CariOzelKod5Id = 0;
        public string CariEtiketIdler = "";
        public string FtrProjeBaslikIdler = "";
        public string FtrProjeDetayIdler = "";
        /// <summary>
        /// Only Odeme dates are bounded here; there is no fis or fatura date range.
        /// </summary>
        public DateTime? BslOdemeTarihi = null;
        public DateTime? BtsOdemeTarihi = null;
        public int SiralamaTuru = 0;
        /// <summary>
        /// TahsilatTolereGunSayisi is an int count of days that starts at 0.
        /// </summary>
        public int TahsilatTolereGunSayisi = 0;
        public long VarsayilanRaporDizaynId = 0;
        #endregion

        #region CLib Parametreleri
        /// <summary>
        /// Created new with each instance.
        /// </summary>
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        #endregion

        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        public ServisIstek ServisKontrol = new ServisIstek();

        public RapFtrOdemeTahsilatType()
        {

        }
    }
}
