/*
 * Carries one long counter, the result flag and text, an FtrProjeCL, a DataSet and a ServisIstek,
 * and each object is made fresh per instance.
 */
using Fatura.Lib.CLib;
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class FtrProjeBaslikTanitimiType
    {
        public long SonProjeKodu;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public FtrProjeCL FtrProjeCLib = new FtrProjeCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
