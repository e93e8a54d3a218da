using System.Data;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the year, operation type, firm, cari card, branch and plasiyer inputs for picking
    /// orders, plus a DataSet, a success flag and a message as outputs.
    /// </summary>
    public class ListeFtrSiparisSecType
    {
        //Public Değişkenler

        #region Girdi Parametreleri

        public int IslemYili = 0;
        public int IslemTuru = 0;
        public long FirmaId = 0;
        /// <summary>
        /// All three ids are long and start at 0.
        /// </summary>
        public long CariKartId = 0;
        public long CariKartSubeId = 0;
        public long PlasiyerId = 0;

        #endregion


        #region Çıktı Parametreleri
        public DataSet Data = new DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları

        public ServisIstek ServisKontrol = new ServisIstek();

        public ListeFtrSiparisSecType()
        {

        }
    }
}
