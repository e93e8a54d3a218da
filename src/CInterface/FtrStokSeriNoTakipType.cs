using System;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the firm, stock card, serial number and expiry date range filter for serial number
    /// tracking, plus a DataSet, a flag and a message for the outputs.
    /// </summary>
    public class FtrStokSeriNoTakipType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public long StokKartId = 0;
        public string SeriNo = "";
        /// <summary>
        /// Both expiry bounds are nullable and null by default, and SeriNo starts empty.
        /// </summary>
        public DateTime? BslSonKullanmaTarihi = null;
        public DateTime? BtsSonKullanmaTarihi = null;
        #endregion

        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları

        public ServisIstek ServisKontrol = new ServisIstek();

        public FtrStokSeriNoTakipType()
        {

        }
    }
}
