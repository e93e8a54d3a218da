/*
 * Has the same fields as ListeFtrGiderGirisType, yet it is a separate class, so the two cannot be
 * passed in place of one another.
 */
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class ListeFtrGiderIadeGirisType
    {
        public long Id;
        public int IslemYili;
        public long FirmaId;
        /// <summary>
        /// Nullable, so either end of the range can be left null.
        /// </summary>
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public long GiderKartId;
        public long SubeId;
        public bool SubeYetkili;
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
