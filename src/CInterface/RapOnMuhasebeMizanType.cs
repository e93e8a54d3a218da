using System;
using System.Data;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the inputs for a pre-accounting trial balance report: a year, a transaction date
    /// range, and currency, firm and account type sets as strings. The outputs are a DataSet, a
    /// flag and a message.
    /// </summary>
    public class RapOnMuhasebeMizanType
    {
        //Public Değişkenler

        #region Girdi Parametreleri

        public long Id = 0;
        public int IslemYili = 0;
        public DateTime? BslIslemTarihi = null;
        public DateTime? BtsIslemTarihi = null;
        public string ParaCinsleri = "";
        /// <summary>
        /// Firms come as a string of ids here, not a single FirmaId as in the other types.
        /// </summary>
        public string FirmaIdler = "";
        public string HesapTuruIdler = "";
        #endregion


        #region Çıktı Parametreleri
        public DataSet Data = new DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları

        public ServisIstek ServisKontrol = new ServisIstek();

        public RapOnMuhasebeMizanType()
        {

        }
    }
}
