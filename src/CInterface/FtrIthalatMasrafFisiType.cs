/*
 * Carries the values and result of one operation. Keys and amounts are plain fields. The FtrKdvCL,
 * FtrGiderMaliyetCL and FtrGiderHareketCL lists, the header and movement objects, the DataSet and
 * the ServisIstek are created per instance and start empty.
 */
using Fatura.Lib.CLib;
using LinaDestek.Lib.CIstek;
using System;
using System.Collections.Generic;

namespace Fatura.Lib.CInterface
{
    public class FtrIthalatMasrafFisiType
    {
        public long Id;
        public long HareketId;
        public long FirmaId;
        public int IslemYili;
        public long SubeId;
        public int IslemTuru;
        public long FisNo;
        public long SonFisNo;
        public long CariKartId;
        public long EvrakNo;
        public string EvrakSeri = "";
        public bool TransferEdildi;
        public int Tur;
        public string FaturaAlisIdler = "";
        public long MuhFisNo;
        public DateTime? DovizKurTarihi;
        public long FtrFisId;
        public long FtrFisNo;
        public DateTime? FtrFaturaTarihi;
        /// <summary>
        /// A decimal keeps base-10 values such as 10.10 exact, so sums of amounts do not pick up
        /// binary rounding error.
        /// </summary>
        public decimal FtrFaturaTutari;
        /// <summary>
        /// Has no initializer, but a bool field still starts false, the same as the explicit
        /// initializers elsewhere.
        /// </summary>
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
        public FtrKdvCL GiderKdvCLib = new FtrKdvCL();
        public List<FtrKdvCL> FtrKdvListCLib = new List<FtrKdvCL>();
        public List<FtrGiderMaliyetCL> FtrGiderMaliyetListCLib = new List<FtrGiderMaliyetCL>();
        public FtrFisCL FtrFisGiderBaslikCLib = new FtrFisCL();
        public FtrGiderHareketCL FtrGiderHareketCLib = new FtrGiderHareketCL();
        public List<FtrGiderHareketCL> FtrGiderHareketCLibList = new List<FtrGiderHareketCL>();
        public System.Data.DataSet Data = new System.Data.DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
