using System;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the filters for a tahsilat report. These are firm, year, operation type, cari card and
    /// branch, branch string, plasiyer, group and special code filters, tags, a report design id
    /// and a tahsilat date range. It carries a general parameter object and the DataSet, flag and
    /// message outputs.
    /// </summary>
    public class RapTahsilatType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int IslemTuru = 0;
        public long CariKartId = 0;
        public int CariKartSubeId = 0;
        /// <summary>
        /// Branches come as one string here, while CariKartSubeId is a single int.
        /// </summary>
        public string SubeIdler = "";
        public int PlasiyerId = 0;
        public int RootBaslikId = 0;
        public string CariGrupBaslikIdler = "";
        public string CariGrupDetayIdler = "";
        public int CariOzelKod1Id = 0;
        public int CariOzelKod2Id = 0;
        public int CariOzelKod3Id = 0;
        public int CariOzelKod4Id = 0;
        public int CariOzelKod5Id = 0;
        public string CariEtiketIdler = "";
        public long VarsayilanRaporDizaynId = 0;
        /// <summary>
        /// Both bounds are null until set.
        /// </summary>
        public DateTime? BslTahsilatTarihi = null;
        public DateTime? BtsTahsilatTarihi = null;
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

        public RapTahsilatType()
        {

        }
    }
}
