using System;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the filters for a cash flow report: firm, year, user, branch string, fis and fatura
    /// date ranges, cash box, bank and bank expense card id strings, and currency and report type
    /// choices. The outputs are a DataSet, a flag and a message.
    /// </summary>
    public class RapNakitAkisiType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        public long KullaniciId = 0;
        public string SubeIdler = "";
        public DateTime? BslFisTarihi = null;
        public DateTime? BtsFisTarihi = null;
        public DateTime? BslFaturaTarihi = null;
        public DateTime? BtsFaturaTarihi = null;
        /// <summary>
        /// Cash box, bank and bank expense card ids are each one string that starts empty.
        /// </summary>
        public string KasaKartIdler = "";
        public string BankaKartIdler = "";
        public string BankaMasrafGiderKartIdler = "";
        /// <summary>
        /// RaporParaCinsi is an int, while DigerParaCinsi is a string.
        /// </summary>
        public int RaporParaCinsi = 0;
        public string DigerParaCinsi = "";
        public int RaporTipi = 0;
        #endregion

        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        public ServisIstek ServisKontrol = new ServisIstek();

        public RapNakitAkisiType()
        {

        }
    }
}
