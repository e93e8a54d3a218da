/*
 * Holds numeric code sets and selection carriers for the invoice screens. FtrIslemTuru and
 * FtrOdemeTahsilatTuru expose their codes as ordinary instance fields rather than constants, so
 * they have to be read from an instance, and a change made on one instance does not affect any
 * other. IrsaliyeSec and SiparisSec carry the filter values and display names of a selection,
 * along with the movement ids that were picked.
 */
using System.Collections.Generic;

namespace Fatura.Lib.CLib
{
   public class FtrIslemTuru
    {
        /// <summary>
        /// The transaction codes fall into three blocks: 51–58, 71–75 and 81–82.
        /// </summary>
        public int Alis = 51;
        public int Satis = 52;
        public int AlisDevir = 53;
        public int SatisDevir = 54;
        public int AlisIrsaliye = 55;
        public int SatisIrsaliye = 56;
        public int GiderYeni = 57;
        public int GiderPusulasiYeni = 58;
        public int Gider = 71;
        public int GiderPusulasi = 72;
        public int GiderIade = 73;
        public int IthalatMasraf = 74;
        public int GiderDevir = 75;
        public int PerakendeSatis = 81;
        public int TaksitliSatis = 82;
    }

    /// <summary>
    /// Each list starts out empty rather than null. The two lists keep the newly selected movements
    /// apart from those already saved.
    /// </summary>
    public class IrsaliyeSec
    {
        public int IslemYili;
        public int IslemTuru;
        public long FirmaId;
        public long SubeId;
        public long DepoId;
        public long CariKartId;
        public long CariKartSubeId;
        public int FtrOzelKod1Id;
        public int FtrOzelKod2Id;
        public int FtrOzelKod3Id;
        public string DepoAdi = string.Empty;
        public string SubeAdi = string.Empty;
        public string CariUnvani = string.Empty;
        public string CariSubeAdi = string.Empty;
        public string FtrOzelKod1Adi = string.Empty;
        public string FtrOzelKod2Adi = string.Empty;
        public string FtrOzelKod3Adi = string.Empty;
        public string ParaCinsi = string.Empty;
        /// <summary>
        /// /Secilen Irsaliyelerin Hareket Id listesi
        /// </summary>
        public List<long> SecilenIrsaliyelerinHareketId = new List<long>();
        /// <summary>
        /// /Secilen Kayitli Irsaliyelerin Hareket Id listesi
        /// </summary>
        public List<long> SecilmisEskiIrsHareketId = new List<long>();

    }

    /// <summary>
    /// The selected-order list starts empty, so callers can add to it without a null check.
    /// </summary>
    public class SiparisSec
    {
        public int IslemYili;
        public int IslemTuru;
        public long FirmaId;
        public long CariKartId;
        public long CariKartSubeId;
        public long PlasiyerId;
        public string CariUnvani = string.Empty;
        public string CariSube = string.Empty;
        public string Plasiyer = string.Empty;
        /// <summary>
        /// Secilen Siparislerin Hareket Id listesi
        /// </summary>
        public List<long> SecilenSiparislerinHareketId = new List<long>();
    }

    /// <summary>
    /// CariKartSubeId is an int here, while IrsaliyeSec and SiparisSec declare it as a long.
    /// </summary>
    public class CariSec
    {
        public long CariKartId;
        public int CariKartSubeId;
    }

    /// <summary>
    /// The payment and collection channel codes run from 1 to 7, with check and note endorsement as
    /// 5 and 6.
    /// </summary>
    public class FtrOdemeTahsilatTuru
    {
        public int KasaOdemeTahsilat = 1;
        public int BankaOdemeTahsilat = 2;
        public int CekOdemeTahsilat = 3;
        public int SenetOdemeTahsilat = 4;
        public int CekCiroOdeme = 5;
        public int SenetCiroOdeme = 6;
        public int KrediKartTahsilat = 7;
    }
}
