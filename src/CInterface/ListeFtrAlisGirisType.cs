/*
 * Holds the filters for one list query and returns its result through IslemSonuc,
 * IslemSonucAciklama and the per-instance DataSet. The filters are ids, a nullable
 * BslFisTarihi/BtsFisTarihi range, SubeId with SubeYetkili, and PlasiyerId.
 */
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class ListeFtrAlisGirisType
    {
        public long FtrFisId;
        public int IslemYili;
        public long FirmaId;
        public long StokKartId;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public long SubeId;
        public bool SubeYetkili;
        public long PlasiyerId;

        /// <summary>
        /// A bool, so it is false unless the caller sets it.
        /// </summary>
        public bool SadeceOnayBekleyenIadeleriGoster;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
    }
}
