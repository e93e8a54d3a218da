/*
 * Holds one list query's firm, year, FisId, nullable date range and SubeId with SubeYetkili, and
 * its result in IslemSonuc, IslemSonucAciklama and a DataSet made per instance.
 */
using LinaDestek.Lib.CIstek;
using System;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class ListeFtrOdemeFisiType
    {
        public long FirmaId;
        public int IslemYili;
        public long FisId;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public long SubeId;
        public bool SubeYetkili;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
