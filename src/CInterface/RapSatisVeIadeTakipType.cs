using System;
using System.Data;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the year, firm, cari card, a transaction date range, a report type and a currency for
    /// a sales and returns tracking report. It also carries a general parameter object and the
    /// DataSet, flag and message outputs.
    /// </summary>
    public class RapSatisVeIadeTakipType
    {
        #region Girdi Parametreleri
        public int IslemYili = 0;
        public long FirmaId = 0;
        public long CariKartId = 0;
        public DateTime? BslIslemTarihi = null;
        public DateTime? BtsIslemTarihi = null;
        public int RaporTipi = 0;
        /// <summary>
        /// DovizCinsi is a string that defaults to empty.
        /// </summary>
        public string DovizCinsi = "";

        #endregion

        #region Diger Set Parametreleri
        /// <summary>
        /// Created new with each instance, so it is never null on a fresh object.
        /// </summary>
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        #endregion


        #region Çıktı Parametreleri
        public DataSet Data = new DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları
        public ServisIstek ServisKontrol = new ServisIstek();

        public RapSatisVeIadeTakipType()
        {

        }
    }
}
