using System;
using System.Collections.Generic;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the filters for a sales fatura stock report: firm, year, fatura branch, cari card and
    /// branch, stock, plasiyer string, special codes, group and tag strings, currencies, one date
    /// range, grouping and sort types, and project ids. The outputs are a DataSet, a flag and a
    /// message.
    /// </summary>
    public class RapSatisFaturaStokType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        public long FtrSubeId = 0;
        public long CariKartId = 0;
        public long CariKartSubeId = 0;
        public long StokId = 0;
        public string CariKartPlasiyerIdler = "";
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public string GrupBaslikIdler = "";
        public string GrupDetayIdler = "";
        public string StokEtiketIdler = "";
        /// <summary>
        /// ParaCinsleri is a string that starts empty.
        /// </summary>
        public string ParaCinsleri = "";
        public DateTime? BslTarihi = null;
        public DateTime? BtsTarihi = null;
        public int RaporGruplamaTuru = 0;
        public int RaporSiralamaTuru = 0;
        /// <summary>
        /// Has no initializer, and the constructor is empty, so ProjeIdler is null until a caller
        /// assigns a list.
        /// </summary>
        public List<int> ProjeIdler;
        #endregion

        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        public ServisIstek ServisKontrol = new ServisIstek();

        public RapSatisFaturaStokType()
        {

        }
    }
}
