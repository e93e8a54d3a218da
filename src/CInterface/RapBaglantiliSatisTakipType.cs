using System;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the filters for a linked sales tracking report: firm, year, fatura branch, cari card
    /// and branch, stock, special codes, group and tag id strings, one date range, grouping and
    /// sort types, and a fatura operation type. The outputs are a DataSet, a flag and a message.
    /// </summary>
    public class RapBaglantiliSatisTakipType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        /// <summary>
        /// FtrSubeId and CariKartSubeId are long here, unlike the int branch ids in several other
        /// report types.
        /// </summary>
        public long FtrSubeId = 0;
        public long CariKartId = 0;
        public long CariKartSubeId = 0;
        public long StokId = 0;
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public string GrupBaslikIdler = "";
        public string GrupDetayIdler = "";
        public string StokEtiketIdler = "";
        public DateTime? BslTarihi = null;
        public DateTime? BtsTarihi = null;
        /// <summary>
        /// Grouping, sort and operation type are ints that default to 0.
        /// </summary>
        public int RaporGruplamaTuru = 0;
        public int RaporSiralamaTuru = 0;
        public int FaturaIslemTuru = 0;
        #endregion

        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        public ServisIstek ServisKontrol = new ServisIstek();

        public RapBaglantiliSatisTakipType()
        {

        }
    }
}
