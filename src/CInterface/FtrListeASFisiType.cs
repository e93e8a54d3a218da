using System;
using System.Collections.Generic;
using System.Data;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the inputs and outputs for listing AS fisi records. The inputs are a firm and year, a
    /// set of selected fis ids, a plasiyer filter and two pairs of date bounds. The outputs are a
    /// DataSet, a flag and a message. The class keeps no link between its fields, so a caller must
    /// keep related fields consistent.
    /// </summary>
    public class FtrListeASFisiType
    {
        //Public Değişkenler

        #region Girdi Parametreleri
        public long Id = 0;
        public int IslemYili = 0;
        public int IslemTuru = 0;
        public long FirmaId = 0;
        /// <summary>
        /// FtrTopluSecim, FtrFisSayisi, FtrFisIdler and FtrFisIdList start as false, 0, empty and
        /// an empty list. Nothing here keeps the count, the string and the list in step.
        /// </summary>
        public bool FtrTopluSecim = false;
        public int FtrFisSayisi = 0;
        public string FtrFisIdler = "";

        public List<long> FtrFisIdList = new List<long>();

        public int PlasiyerId = 0;
        /// <summary>
        /// FtrVar has no initializer, so it starts false, as any bool field does.
        /// </summary>
        public bool FtrVar;
        /// <summary>
        /// Bsl/Bts pairs for two kinds of date, each null until set.
        /// </summary>
        public DateTime? BslFisTarihi = null;
        public DateTime? BtsFisTarihi = null;
        public DateTime? BslFaturaTarihi = null;
        public DateTime? BtsFaturaTarihi = null;
        #endregion


        #region Çıktı Parametreleri
        public DataSet Data = new DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları
        public Fatura.Lib.CLib.FtrFisCL FtrFisCLib = new Fatura.Lib.CLib.FtrFisCL();

        public ServisIstek ServisKontrol = new ServisIstek();

        public FtrListeASFisiType()
        {

        }
    }
}
