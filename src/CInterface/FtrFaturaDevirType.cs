/*
 * Carries the inputs and results for one Fatura devir operation as public fields. The inputs are
 * the fis, firm, year, branch, operation type and date; the outputs are a success flag, a message
 * and CariIslem. The class also holds one FtrFisCL, a list of them and a DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    public class FtrFaturaDevirType
    {
        #region Girdi Parametreleri
        public long FisId = 0; 
        public long FirmaId = 0;
        public int IslemYili = 0;
        /// <summary>
        /// SubeId is an int here, while FisId and FirmaId are long.
        /// </summary>
        public int SubeId = 0;
        public int IslemTuru = 0;
        public DateTime? FisTarihi = null;
        #endregion

        #region Çıktı Parametreleri
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// CariIslem sits with the outputs and starts at 0 until it is set.
        /// </summary>
        public int CariIslem = 0;
        #endregion

        #region Diger Set Parametreleri
        public Fatura.Lib.CLib.FtrFisCL FtrFisCLib = new Fatura.Lib.CLib.FtrFisCL();
        /// <summary>
        /// This list and the single FtrFisCLib are separate objects, and both exist from
        /// construction.
        /// </summary>
        public List<Fatura.Lib.CLib.FtrFisCL> FtrFisListCLib = new List<Fatura.Lib.CLib.FtrFisCL>();
        #endregion

        public DataSet Data = new DataSet();

        //Clib Tanımları
        public ServisIstek ServisKontrol = new ServisIstek();

        public FtrFaturaDevirType()
        {

        }
    }
}
