/*
 * Carries the filters for one list query, including RootBaslikId, PlasiyerId, FtrKesilmeTuru, a
 * nullable date range and ParaCinsi, plus an empty FaturaIdList and the result fields.
 */
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class ListeFtrSatisGirisType
    {
        public long FtrFisId;
        public int IslemYili;
        public long FirmaId;
        public long StokKartId;
        public long RootBaslikId;
        public long SubeId;
        public long PlasiyerId;
        public int FtrKesilmeTuru;
        public bool SubeYetkili;

        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;

        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        public string ParaCinsi = "";

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// Its own List instance, empty at the start, so ids can be added directly.
        /// </summary>
        public List<long> FaturaIdList = new List<long>();
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
