/*
 * Gathers one operation into a single mutable object. It holds scalar keys and settings and eight
 * long counters. It also holds header-and-detail pairs built from KasaFisCL/KasaHareketCL,
 * BankaFisCL/BankaHareketCL and CSFisCL/CSDetayCL, plus CSHareketCL lists and the FtrOdeme header
 * and movement objects. Every object and list is created at construction, so each starts non-null
 * and empty and none is shared between instances. IslemSonuc, CariEslestirmeSonuc and UyariVarMi
 * start false, and IslemSonucAciklama starts empty.
 */
using Cari.Lib.CLib;
using Fatura.Lib.CLib;
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class FtrOdemeFisiType
    {
        public long Id;
        public long FirmaId;
        public int IslemYili;
        public bool SubeYetkisiVar;
        public long HareketId;
        public long FisNo;
        public long SonFisNo;
        public int FaturaIslemTuru;
        public string YetkiliSubeIdler = "";
        public long FaturaId;
        public DateTime? OnayTarihi;
        public DateTime? IptalTarihi;
        /// <summary>
        /// A single string that starts empty, not a list of numbers.
        /// </summary>
        public string MuhFisNolari = "";
        public long CariKartId;
        public bool VadeTarihiKontrol;
        public string VadeTarihiKontrolAciklama = "";
        public string MakbuzSeri = "";
        public long MakbuzNo;
        public DateTime? FCekVadeTarihi;
        public bool FaturaYetkiliSubeKontrol;
        public string ParaCinsi = "";
        /// <summary>
        /// These three settings are ints rather than bools, so a value is not limited to two
        /// states; each starts at 0.
        /// </summary>
        public int SatisFPlasiyerMakbuzNoZorunlu;
        public int AlisFPlasiyerMakbuzNoZorunlu;
        public int GiderFPlasiyerMakbuzNoZorunlu;
        public decimal DovizKuru;
        public DateTime? DovizKurTarihi;
        /// <summary>
        /// Eight long counters, each named after a movement kind and each starting at 0; long
        /// leaves room past int's limit of 2,147,483,647.
        /// </summary>
        public long KasaOdemeHareketSayisi;
        public long BankaOdemeHareketSayisi;
        public long MCekOdemeHareketSayisi;
        public long MSenetOdemeHareketSayisi;
        public long FCekOdemeHareketSayisi;
        public long FSenetOdemeHareketSayisi;
        public long CekCiroOdemeHareketSayisi;
        public long SenetCiroOdemeHareketSayisi;
        public bool IslemSonuc = false;
        public bool CariEslestirmeSonuc = false;
        public string IslemSonucAciklama = "";
        public bool UyariVarMi = false;
        public KasaFisCL KasaFisCLib = new KasaFisCL();
        public List<KasaHareketCL> KasaHareketListCLib = new List<KasaHareketCL>();
        public BankaFisCL BankaFisCLib = new BankaFisCL();
        public List<BankaHareketCL> BankaHareketListCLib = new List<BankaHareketCL>();
        public List<BankaHareketTaksitCL> BankaHareketTaksitCLibList = new List<BankaHareketTaksitCL>();
        public List<FtrIndirimTutarlari> FaturaIndirimleriList = new List<FtrIndirimTutarlari>();
        /// <summary>
        /// Four CSFisCL headers with four CSDetayCL lists, paired by the prefixes MCek, MSenet,
        /// FCek and FSenet; each pair is a separate object.
        /// </summary>
        public CSFisCL MCekFisCLib = new CSFisCL();
        public List<CSDetayCL> MCekDetayListCLib = new List<CSDetayCL>();
        public CSFisCL MSenetFisCLib = new CSFisCL();
        public List<CSDetayCL> MSenetDetayListCLib = new List<CSDetayCL>();
        public CSFisCL FCekFisCLib = new CSFisCL();
        public List<CSDetayCL> FCekDetayListCLib = new List<CSDetayCL>();
        public CSFisCL FSenetFisCLib = new CSFisCL();
        public List<CSDetayCL> FSenetDetayListCLib = new List<CSDetayCL>();
        /// <summary>
        /// Two CSHareketCL lists, one per prefix, kept apart from the CSDetayCL lists above.
        /// </summary>
        public List<CSHareketCL> MCekCiroHareketListCLib = new List<CSHareketCL>();
        public List<CSHareketCL> MSenetCiroHareketListCLib = new List<CSHareketCL>();
        public FtrOdemeBaslikCL FaturaOdemeBaslikCLib = new FtrOdemeBaslikCL();
        public FtrOdemeHareketCL FaturaOdemeHareketCLib = new FtrOdemeHareketCL();
        public List<FtrOdemeHareketCL> FaturaOdemeHareketCLibList = new List<FtrOdemeHareketCL>();
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
