/*
 * Holds the keys for one run, an empty long list named SipaHareketIdList, the result flag and
 * text, a DataSet and a ServisIstek; unlike most types here, it uses no class-library objects.
 */
using LinaDestek.Lib.CIstek;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class FtrSiparisFaturalastirmaType
    {
        public long SubeId;
        public long CariKartId;
        public long CariKartSubeId;
        public long PlasiyerId;
        public int FaturaTuru;

        public bool IslemSonuc = false;
        public List<long> SipaHareketIdList = new List<long>();
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
