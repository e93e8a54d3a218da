/*
 * Has the same fields as FtrProjeBaslikTanitimiType plus a LinaGenelParametreCL. Every object is
 * created per instance, so none starts null, and SonProjeKodu starts at 0.
 */
using Fatura.Lib.CLib;
using LinaDestek.Lib.CIstek;
using LinaGenel.Lib.CLib;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class FtrProjeDetayTanitimiType
    {
        public long SonProjeKodu;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public FtrProjeCL FtrProjeCLib = new FtrProjeCL();
        public DataSet Data = new DataSet();
        public LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenelParametreCL();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
