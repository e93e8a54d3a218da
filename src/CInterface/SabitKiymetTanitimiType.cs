/*
 * Bundles SonStokKodu and FirmaId with the result flag and text, a StokKartCL, a DataSet and a
 * ServisIstek, and each object is created per instance.
 */
using LinaDestek.Lib.CIstek;
using Stok.Lib.CLib;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class SabitKiymetTanitimiType
    {
        public long SonStokKodu;
        public long FirmaId;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokKartCL StokKartCLib = new StokKartCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
