using System.Collections.Generic;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the ids and operation code for stock serial number entry on a fis, together with a
    /// list of serial numbers and the usual DataSet, flag and message outputs. The list and DataSet
    /// exist from construction.
    /// </summary>
    public class FtrStokSeriNoGirisType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        public long FisId = 0;
        public long SeriNoId = 0; //islemin stok seri_no tablosundaki id si
        /// <summary>
        /// SeriNoHareketId and IslemKodu start at 0 like the other ids.
        /// </summary>
        public long SeriNoHareketId = 0;
        public int IslemKodu = 0;
        #endregion

        #region Çıktı Parametreleri
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        #region Diğer Parametreler
        /// <summary>
        /// Starts as an empty list, not null, so entries can be added at once.
        /// </summary>
        public List<Stok.Lib.CLib.StokSeriNoCL> SeriNoListCLib = new List<Stok.Lib.CLib.StokSeriNoCL>();
        #endregion

        #region Diger Parametreler
        public System.Data.DataSet Data = new System.Data.DataSet();
        #endregion

        //Clib Tanımları
        public ServisIstek ServisKontrol = new ServisIstek();

        public FtrStokSeriNoGirisType()
        {

        }
    }
}
