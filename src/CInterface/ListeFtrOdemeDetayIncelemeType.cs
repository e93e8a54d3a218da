using System;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the firm, year, fis, operation type and exchange rate date used to look at a fatura's
    /// payment detail. It also carries one FtrOdemeBaslikCL and the DataSet, flag and message
    /// outputs.
    /// </summary>
    public class ListeFtrOdemeDetayIncelemeType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        public long FisId = 0;
        public int IslemTuru = 0;
        /// <summary>
        /// DovizKurTarihi is null until a caller sets it.
        /// </summary>
        public DateTime? DovizKurTarihi = null;
        #endregion

        #region Diger Set Parametreleri
        /// <summary>
        /// Created with the instance, so a caller reading it gets an object, not null.
        /// </summary>
        public Fatura.Lib.CLib.FtrOdemeBaslikCL FaturaOdemeBaslikCLib = new Fatura.Lib.CLib.FtrOdemeBaslikCL();
        #endregion

        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları
        public ServisIstek ServisKontrol = new ServisIstek();

        public ListeFtrOdemeDetayIncelemeType()
        {

        }
    }
}
