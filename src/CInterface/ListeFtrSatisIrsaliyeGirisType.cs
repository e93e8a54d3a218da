/*
 * Holds the filters for one list query, including CariKartId, a nullable date range and
 * PasiflerideGetir. It also has an empty IrsaliyeIdList, a LinaGenelParametreCL, a DataSet and a
 * ServisIstek made per instance.
 */
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class ListeFtrSatisIrsaliyeGirisType
    {
        public long FtrFisId;
        public int IslemYili;
        public long FirmaId;
        public long StokKartId;
        public long SubeId;
        public long CariKartId;
        public bool SubeYetkili;

        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;

        /// <summary>
        /// An int, as in ListeFtrAlisIrsaliyeGirisType, so it starts at 0.
        /// </summary>
        public int PasiflerideGetir;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public List<long> IrsaliyeIdList = new List<long>();
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
