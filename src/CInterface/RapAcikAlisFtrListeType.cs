using System;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the filters for an open purchase fatura report as public fields. These cover firm,
    /// year and branch, cari card and plasiyer, approval type, group headers and details, special
    /// codes, currency, date ranges, tags and a sort type. It also carries a general parameter
    /// object, a report design id and the DataSet, flag and message outputs. Every int and long
    /// defaults to 0, every string to empty, and every date to null.
    /// </summary>
    public class RapAcikAlisFtrListeType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int IslemTuru = 0;
        public int SubeId = 0;
        /// <summary>
        /// Branch and plasiyer filters come both as a single int and as a string of several ids;
        /// nothing here ties the two forms together.
        /// </summary>
        public string SubeIdler = "";
        public long CariKartId = 0;
        public int CariKartSubeId = 0;
        public int CariKartPlasiyerId = 0;
        public string CariKartPlasiyerIdler = "";
        public int OnayTuru = 0;
        public int RootBaslikId = 0;
        public int GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        /// <summary>
        /// OzelKod1Id through OzelKod5Id and FtrOzelKod1Id through FtrOzelKod3Id are separate int
        /// filters, each 0 by default.
        /// </summary>
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public int FtrOzelKod1Id = 0;
        public int FtrOzelKod2Id = 0;
        public int FtrOzelKod3Id = 0;
        public string ParaCinsi = "";
        public DateTime? BslFisTarihi = null;
        public DateTime? BtsFisTarihi = null;
        public DateTime? BslFaturaTarihi = null;
        public DateTime? BtsFaturaTarihi = null;
        /// <summary>
        /// The Odeme date has only an upper bound; there is no BslOdemeTarihi here.
        /// </summary>
        public DateTime? BtsOdemeTarihi = null;
        public string CariEtiketIdler = "";
        public int SiralamaTuru = 0;

        /// <summary>
        /// VarsayilanRaporDizaynId is a long that defaults to 0.
        /// </summary>
        public long VarsayilanRaporDizaynId = 0;


        #endregion


        #region Çıktı Parametreleri
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        #region CLib Parametreleri
        /// <summary>
        /// Created new with each instance.
        /// </summary>
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        #endregion

        //Clib Tanımları

        public System.Data.DataSet Data = new System.Data.DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();

        public RapAcikAlisFtrListeType()
        {

        }
    }
}
