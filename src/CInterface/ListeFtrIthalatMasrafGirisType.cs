/*
 * Carries the list filters, including KullaniciId and a nullable date range, and returns the
 * outcome through IslemSonuc, IslemSonucAciklama and its own DataSet. Unlike the other Liste types
 * that have GiderKartId, it has no LinaGenelParametreCL.
 */
using LinaDestek.Lib.CIstek;
using System;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class ListeFtrIthalatMasrafGirisType
    {
        public long Id;
        public int IslemYili;
        public long FirmaId;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public long GiderKartId;
        public long KullaniciId;
        public long SubeId;
        public bool SubeYetkili;
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
