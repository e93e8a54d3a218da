/*
 * Gathers everything one invoice payment or collection operation needs in a single object: the
 * header, the payment lines, the cash, bank and installment movements, the discounts, the check
 * and note details, and the endorsement movements. Each list starts empty. The count fields are
 * separate values that this class does not derive from the list sizes.
 */
using System.Collections.Generic;
using Cari.Lib.CLib;
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CLib
{
    public class FtrTahsilatOdemeCL
    {
        public FtrOdemeBaslikCL FaturaOdemeBaslikCLib { get; set; } = new FtrOdemeBaslikCL();
        public List<FtrOdemeHareketCL> FaturaOdemeHareketCLibList { get; set; } = new List<FtrOdemeHareketCL>();
        public List<KasaHareketCL> KasaHareketListCLib { get; set; } = new List<KasaHareketCL>();
        /// <summary>
        /// This count is stored separately from KasaHareketListCLib, and the class does not keep
        /// the two in step.
        /// </summary>
        public long KasaOdemeHareketSayisi;
        public List<BankaHareketCL> BankaHareketListCLib { get; set; } = new List<BankaHareketCL>();
        public long BankaOdemeHareketSayisi;
        public List<BankaHareketTaksitCL> BankaHareketTaksitCLibList { get; set; } = new List<BankaHareketTaksitCL>();
        public List<FtrIndirimTutarlari> FaturaIndirimleriList { get; set; } = new List<FtrIndirimTutarlari>();
        public List<CSDetayCL> MCekDetayListCLib { get; set; } = new List<CSDetayCL>();
        public long MCekOdemeHareketSayisi;
        public List<CSDetayCL> MSenetDetayListCLib { get; set; } = new List<CSDetayCL>();
        public long MSenetOdemeHareketSayisi;
        public List<CSDetayCL> FCekDetayListCLib { get; set; } = new List<CSDetayCL>();
        public long FCekOdemeHareketSayisi;
        public List<CSDetayCL> FSenetDetayListCLib { get; set; } = new List<CSDetayCL>();
        public long FSenetOdemeHareketSayisi;
        /// <summary>
        /// The two endorsement lists are public fields, while the other lists are auto-properties.
        /// </summary>
        public List<CSHareketCL> MCekCiroHareketListCLib = new List<CSHareketCL>();
        public long CekCiroOdemeHareketSayisi;
        public List<CSHareketCL> MSenetCiroHareketListCLib = new List<CSHareketCL>();
        public long SenetCiroOdemeHareketSayisi;
        /// <summary>
        /// A fresh ServisIstek instance is created with the object and carried along with it.
        /// </summary>
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
