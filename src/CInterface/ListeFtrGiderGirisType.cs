/*
 * Holds the filters for one list query and its result. The filters are Id, year, firm,
 * GiderKartId, SubeId with SubeYetkili, and a nullable date range; the result goes into
 * IslemSonuc, IslemSonucAciklama and a per-instance DataSet.
 */
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class ListeFtrGiderGirisType
    {
        public long Id;
        public int IslemYili;
        public long FirmaId;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public long GiderKartId;
        public long SubeId;
        public bool SubeYetkili;
        /// <summary>
        /// Has no initializer, but a bool field still starts false.
        /// </summary>
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
