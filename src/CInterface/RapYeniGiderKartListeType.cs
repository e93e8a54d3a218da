//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds a firm, a year, a report type and four GdrOzelKod filters, all defaulting to 0, for a
    /// new expense card list report. The results come back in Data, IslemSonuc and
    /// IslemSonucAciklama.
    /// </summary>
    public class RapYeniGiderKartListeType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int RaporTuru = 0;
        /// <summary>
        /// Only four special code filters exist here, GdrOzelKod1Id to GdrOzelKod4Id.
        /// </summary>
        public int GdrOzelKod1Id = 0;
        public int GdrOzelKod2Id = 0;
        public int GdrOzelKod3Id = 0;
        public int GdrOzelKod4Id = 0;
        #endregion

        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        public ServisIstek ServisKontrol = new ServisIstek();

        public RapYeniGiderKartListeType()
        {

        }
    }
}
