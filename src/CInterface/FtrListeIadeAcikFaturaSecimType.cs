/*
 * Pairs the selection inputs with an empty FtrIadeCL list, a DataTable and a DataSet, and its
 * constructor names the table as each instance is made.
 */
using Fatura.Lib.CLib;
using LinaDestek.Lib.CIstek;
using System.Collections.Generic;
using System.Data;

namespace Fatura.Lib.CInterface
{
    public class FtrListeIadeAcikFaturaSecimType
    {
        public long SatisIadeFaturaId;
        public long CariKartId;
        public int IslemYili;
        public long FirmaId;
        public long IadeFaturaTuru;

        public string ParaCinsi = "";

        public bool IadeVar;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";

        public List<FtrIadeCL> FtrIadeListCLib = new List<FtrIadeCL>();
        public DataTable dtIadeSecim = new DataTable();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();

        /// <summary>
        /// Runs after the field initializers, so dtIadeSecim already exists. Its TableName is the
        /// key that DataSet.Tables uses for lookup by name and the element name used in DataTable
        /// XML output.
        /// </summary>
        public FtrListeIadeAcikFaturaSecimType()
        {
            this.dtIadeSecim.TableName = "IADEFATURASECIM";
        }
    }
}
