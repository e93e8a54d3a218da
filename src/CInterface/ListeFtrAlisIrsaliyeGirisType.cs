/*
 * Carries the filters for one list query and its result. It has a nullable date pair, SubeId and
 * SubeYetkili, plus an empty IrsaliyeIdList, a DataSet, a LinaGenelParametreCL and a ServisIstek
 * made per instance.
 */
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class ListeFtrAlisIrsaliyeGirisType
    {
        public long FtrFisId;
        public int IslemYili;
        public long FirmaId;
        public long StokKartId;
        public long CariKartId;
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public long SubeId;
        public bool SubeYetkili;

        /// <summary>
        /// An int, not a bool, so it starts at 0 and can take more than two values.
        /// </summary>
        public int PasiflerideGetir;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public List<long> IrsaliyeIdList = new List<long>();
        public DataSet Data = new DataSet();
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
