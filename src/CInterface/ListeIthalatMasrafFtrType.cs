using System;
using System.Data;

//Eklenenler
using LinaDestek.Lib.CIstek;
using Fatura.Lib.CLib;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the inputs for listing import expense faturas: a firm and year, a cari and stock
    /// filter, a fatura count with an id string, and two pairs of date bounds. It also holds one
    /// FtrFisCL and the DataSet, flag and message outputs. FtrFisCL needs no namespace prefix here
    /// because this file imports Fatura.Lib.CLib.
    /// </summary>
    public class ListeIthalatMasrafFtrType
    {
        //Public Değişkenler

        #region Girdi Parametreleri
        public long Id = 0;
        public int IslemYili = 0;
        public int IslemTuru = 0;
        public long FirmaId = 0;
        public long CariKartId = 0;
        public int FtrSayisi = 0;
        /// <summary>
        /// FtrIdlerKontrol has no initializer, so it starts null, unlike the empty-string defaults
        /// used elsewhere.
        /// </summary>
        public string FtrIdlerKontrol;
        /// <summary>
        /// FtrVar is false unless set.
        /// </summary>
        public bool FtrVar;
        public long StokKodu = 0;
        public DateTime? BslFisTarihi = null;
        public DateTime? BtsFisTarihi = null;
        public DateTime? BslFaturaTarihi = null;
        public DateTime? BtsFaturaTarihi = null;
        #endregion



        #region Çıktı Parametreleri
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları
        public FtrFisCL FtrFisCLib = new FtrFisCL();
        
        public DataSet Data = new DataSet();

        public ServisIstek ServisKontrol = new ServisIstek();

        public ListeIthalatMasrafFtrType()
        {

        }
    }
}
