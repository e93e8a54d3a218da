/*
 * Carries the inputs and results of one call as a single mutable object. The caller sets the
 * scalar key and filter fields. IslemSonuc and IslemSonucAciklama start as false and empty. Every
 * list, class-library object, DataSet and ServisIstek is created at construction, so a reader
 * never finds null in those fields.
 */
using Fatura.Lib.CLib;
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using Stok.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class FtrAlisIrsaliyeFisiType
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
        public long CariKartId;
        public long DepoId;
        public long SonFisNo;
        public decimal StokFiyati;
        public decimal StokDepoMiktar;
        public long BaglantiliAlisFtrFisId;
        public string ParaCinsi = "";
        public decimal DovizKur;
        /// <summary>
        /// Nullable, so null means no date was set, which is distinct from any real DateTime; it
        /// starts as null.
        /// </summary>
        public DateTime? DovizKurTarihi;
        public int KdvTur;
        public int IskTuru;
        public int ProjeId;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// Starts as an empty list owned by this instance, so callers can add ids without creating
        /// the list first.
        /// </summary>
        public List<long> BaglanacakSiparislerinHareketId = new List<long>();
        public StokKartCL StokKartCLib = new StokKartCL();
        public FtrFisCL FtrFisCLib = new FtrFisCL();
        public List<FtrKdvCL> FtrKdvListCLib = new List<FtrKdvCL>();
        public List<StokHareketCL> StokHareketListCLib = new List<StokHareketCL>();
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
