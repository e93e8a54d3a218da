/*
 * Carries the keys, stock and currency values and result of one operation. Its StokKartCL,
 * CariKartCL, FtrFisCL, movement and FtrKdvCL lists, DataSet and ServisIstek are created per
 * instance, so they start empty and unshared.
 */
using Cari.Lib.CLib;
using Fatura.Lib.CLib;
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using Stok.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class FtrSatisIrsaliyeFisiType
    {
        public long FisId;
        public long HareketId;
        public long FirmaId;
        public int IslemYili;
        public long SubeId;
        public int IslemTuru;
        public long FisNo;
        public int StokKartCinsi;
        public long StokKodu;
        public string StokBarkod = "";
        public string StokReferansKodu = "";
        public long EvrakNo;
        public string EvrakSeri = "";
        public long CariKartId;
        public long DepoId;
        public long SonFisNo;
        public decimal StokFiyati;
        public string IrsaliyeSeri = "";
        public string ParaCinsi = "";
        public decimal DovizKur;
        /// <summary>
        /// Null until set.
        /// </summary>
        public DateTime? DovizKurTarihi;
        /// <summary>
        /// Starts at 0 like every long field here, so 0 is the value seen when nothing was
        /// assigned.
        /// </summary>
        public long BaglantiliSatisFtrFisId;
        public decimal StokDepoMiktar;
        public string ServisIrsaliyeIdleri = "";
        public int KdvTur;
        public int IskTuru;
        public int ProjeId;
        /// <summary>
        /// Starts empty; like ServisIrsaliyeIdleri, it is a single string, not a collection.
        /// </summary>
        public string YetersizDepoMiktarStok = "";
        /// <summary>
        /// Declared ahead of the result fields, but still created per instance and empty at the
        /// start.
        /// </summary>
        public List<long> BaglanacakSiparislerinHareketId = new List<long>();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public List<FtrKdvCL> FtrKdvListCLib = new List<FtrKdvCL>();
        public StokKartCL StokKartCLib = new StokKartCL();
        public CariKartCL CariKartCLib = new CariKartCL();
        public FtrFisCL FtrFisCLib = new FtrFisCL();
        public List<StokHareketCL> StokHareketListCLib = new List<StokHareketCL>();
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
