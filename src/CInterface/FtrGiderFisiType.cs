/*
 * Holds the fields and result of one operation in one mutable object. Each instance builds its own
 * FtrKdvCL, FtrFisCL, FtrGiderHareketCL, lists, DataSet and ServisIstek, so two instances never
 * share these by default.
 */
using Fatura.Lib.CLib;
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class FtrGiderFisiType
    {
        public long Id;
        public long FirmaId;
        public int IslemYili;
        public long SubeId;
        public int IslemTuru;
        public long FisNo;
        public long SonFisNo;
        public long CariKartId;
        public DateTime? DovizKurTarihi;
        public long MuhFisNo;
        public long EvrakNo;
        public string EvrakSeri = "";
        public long BordroCariKartId;
        public int BordroDonem;
        public int BordroPrimTuru;
        /// <summary>
        /// The only flag here that starts true, so a caller that never sets it leaves it enabled,
        /// unlike IslemSonuc, which starts false.
        /// </summary>
        public bool FaturaKapatButonEnabled = true;
        /// <summary>
        /// A single string that starts empty rather than null.
        /// </summary>
        public string IsyeriIdler = "";
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public FtrKdvCL GiderKdvCLib = new FtrKdvCL();
        public List<FtrKdvCL> FtrKdvListCLib = new List<FtrKdvCL>();
        public FtrFisCL FtrFisGiderBaslikCLib = new FtrFisCL();
        public FtrGiderHareketCL FtrGiderHareketCLib = new FtrGiderHareketCL();
        public List<FtrGiderHareketCL> FtrGiderHareketCLibList = new List<FtrGiderHareketCL>();
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
