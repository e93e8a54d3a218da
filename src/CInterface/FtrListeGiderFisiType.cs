/*
 * Holds the list filters, counts and flags for one query, together with its result. The date
 * ranges are nullable pairs, so either end can be left unset.
 */
using Fatura.Lib.CLib;
using LinaDestek.Lib.CIstek;
using System;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class FtrListeGiderFisiType
    {
        public long Id;
        public int IslemYili;
        public int IslemTuru;
        public long FirmaId;
        public long CariKartId;
        public int AlisFaturaTuru;
        public int FtrSayisi;
        public int FisSayisi;
        /// <summary>
        /// Unlike most string fields in these types, FtrIdlerKontrol and TransferIdlerKontrol have
        /// no initializer and start as null, so code that reads them must allow for null.
        /// </summary>
        public string FtrIdlerKontrol;
        public string TransferIdlerKontrol;
        public bool FtrVar;
        public bool FisVar;
        public int AlisFaturaTransferFis;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public DateTime? BslFaturaTarihi;
        public DateTime? BtsFaturaTarihi;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public FtrFisCL FtrFisCLib = new FtrFisCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
