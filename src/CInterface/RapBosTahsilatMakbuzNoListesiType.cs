using System.Data;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds a firm, a year, a receipt number range and a series for listing empty tahsilat receipt
    /// numbers. It also holds the DataSet, flag and message outputs.
    /// </summary>
    public class RapBosTahsilatMakbuzNoListesiType
    {
        //Public Değişkenler

        #region Girdi Parametreleri

        public long FirmaId = 0;
        public int IslemYili = 0;
        /// <summary>
        /// Both ends of the range are long and default to 0.
        /// </summary>
        public long BslTahsilatMakbuzNo = 0;
        public long BtsTahsilatMakbuzNo = 0;
        /// <summary>
        /// TahsilatMakbuzSeri starts empty.
        /// </summary>
        public string TahsilatMakbuzSeri = "";
        #endregion


        #region Çıktı Parametreleri
        public DataSet Data = new DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları

        public ServisIstek ServisKontrol = new ServisIstek();

        public RapBosTahsilatMakbuzNoListesiType()
        {

        }
    }
}
