/*
 * Bundles one long counter, the result flag and text, a LinaGenelFaturaOzelKodCL, a DataSet and a
 * ServisIstek, and each object is created per instance.
 */
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class FtrGiderOzelKodTanitimiType
    {
        public long SonOzelKodu;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        // linageneldeki aynısından
        public LinaGenelFaturaOzelKodCL GiderOzelKodCLib = new LinaGenelFaturaOzelKodCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
