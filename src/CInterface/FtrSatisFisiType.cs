/*
 * Holds the inputs, settings and results of one operation in a mutable object. Ids, stock and cari
 * values, currency fields and int settings go in as scalars. The StokKartCL, CariKartCL, FtrFisCL,
 * movement, serial-number and FtrIadeCL lists, a DataSet and a ServisIstek are built per instance.
 * Result state is split across IslemSonuc, IslemUyariVarMi and IslemSonucAciklama, which start as
 * false or empty.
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
    public class FtrSatisFisiType
    {
        public long FisId;
        public long HareketId;
        public long FirmaId;
        public int IslemYili;
        public long SubeId;
        public int IslemTuru;
        public long FisNo;
        public DateTime? FisTarihi;
        public long StokKodu;
        /// <summary>
        /// Initialized to empty, like every string field in this type, so string methods can be
        /// called on it without a null check.
        /// </summary>
        public string StokBarkod="";
        public string StokReferansKodu="";
        public int StokKartCinsi;
        public long CariKartId;
        public long EvrakNo;
        public string EvrakSeri = "";
        public long MakbuzNo;
        public string MakbuzSeri = "";
        public long DepoId;
        public long SonFisNo;
        public decimal StokFiyati;
        public decimal StokDepoMiktar;
        /// <summary>
        /// Two decimal balances kept apart rather than combined into one signed value; both start
        /// at 0.
        /// </summary>
        public decimal CariBorcBakiye;
        public decimal CariAlacakBakiye;
        public bool TahsilatYapildi;
        /// <summary>
        /// Starts true, while every other bool in this type starts false.
        /// </summary>
        public bool FaturaKapatButonEnabled = true;
        public bool MobilSiparisVar;
        public bool BaglantiliSatisOlarakFaturalasacakSiparisVar;
        public bool SiparisVar;
        public string IrsFaturalastirmaBelgeNo = "";
        public string ParaCinsi = "";
        public string FaturaSeri = "";
        public decimal DovizKur;
        public DateTime? DovizKurTarihi;
        public bool PosToVadesizHesapAktarildi;
        public bool CariOdemeTahsilatFaturaEslemeVarmi;
        public long MuhFisNo;
        public int SipYuklemeGrubu;
        /// <summary>
        /// Three int settings, each 0 until set, so they can hold more than two states.
        /// </summary>
        public int SiparisteFiyatVarsadaCariOzelFiyatVarsaKullan;
        public int SiparisteFiyatVarsadaCariOzelIskontoVarsaUygula;
        public int SiparisteFiyatYoksaFaturadadaOlmasin;
        public string KonsimentoFtrIdleri = "";
        public string ServisFtrIdleri = "";
        public bool KullaniciTarihKisitiKontrol;
        public int IrsaliyeOkumaTipi;
        public int KdvTur;
        public int IskTuru;
        public int ProjeId;
        public int AcikFaturaTolereAy;
        /// <summary>
        /// AcikFaturaTolereAy above is an int count starting at 0, and this flag starts false.
        /// </summary>
        public bool CarideTolereGunuGecenAcikGunluFaturaVar = false;

        public bool IslemUyariVarMi = false;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// Three separate id lists, each empty at the start; adding to one never changes another,
        /// because each is its own List instance.
        /// </summary>
        public List<long> BaglanacakIrsaliyelerinHareketId = new List<long>();
        public List<long> BaglanacakIrsaliyelerinFisId = new List<long>();
        public List<long> BaglanacakSiparislerinHareketId = new List<long>();
        public StokKartCL StokKartCLib = new StokKartCL();
        public CariKartCL CariKartCLib = new CariKartCL();
        public FtrFisCL FtrFisCLib = new FtrFisCL();
        public List<FtrKdvCL> FtrKdvListCLib = new List<FtrKdvCL>();
        public List<StokHareketCL> StokHareketListCLib = new List<StokHareketCL>();
        public List<StokSeriNoHareketCL> SeriNoHareketListCLib = new List<StokSeriNoHareketCL>();
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public List<FtrIadeCL> FtrIadeListCLib = new List<FtrIadeCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
