/*
 * Carries firm and year keys, a counter, flags and the result, together with an FtrGiderKartCL and
 * an empty FtrGiderHarcamaKontrolCL list, all created per instance.
 */
using Fatura.Lib.CLib;
using LinaDestek.Lib.CIstek;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class GiderKartTanitimiType
    {
        public long FirmaId;
        /// <summary>
        /// Declared long here, while every other type in this namespace declares IslemYili as int.
        /// </summary>
        public long IslemYili;

        public long SonGiderKodu;

        public bool SablonVar;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public FtrGiderKartCL GiderKartCLib = new FtrGiderKartCL();
        public List<FtrGiderHarcamaKontrolCL> FtrGiderHarcamaKontrolCLibList = new List<FtrGiderHarcamaKontrolCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
