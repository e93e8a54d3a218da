/*
 * Holds the selection filters for one query, including three int FtrOzelKod ids and a nullable
 * date range, plus an empty SecilmisEskiIrsHareketId list and the result fields.
 */
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class ListeFtrIrsaliyeSecType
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
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        /// <summary>
        /// Has no initializer, so it starts null, unlike ParaCinsi in the other types here, which
        /// starts empty.
        /// </summary>
        public string ParaCinsi;
        public List<long> SecilmisEskiIrsHareketId = new List<long>();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
