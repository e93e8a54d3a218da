/*
 * Checks the fixed lookup tables that three classes build: their column names and every row, in
 * order.
 */
using System.Data;
using System.Linq;
using Fatura.Lib.CLib;
using Xunit;

namespace Fatura.Lib.Tests
{
    public class TabloTests
    {
        /// <summary>
        /// Flattens each row to its ItemArray so a whole table can be compared against nested
        /// object arrays in one assertion. Values compare by Equals, so the code columns must hold
        /// int: a boxed 0 does not equal a boxed 0L.
        /// </summary>
        static object[][] Satirlar(DataTable dt)
        {
            return dt.Rows.Cast<DataRow>().Select(r => r.ItemArray).ToArray();
        }

        [Fact]
        public void EFaturaDurumuTablosuAciklamalarlaGelir()
        {
            var dt = new FtrEFaturaDurumuCL().EFaturaDurumuTable();

            Assert.Equal(new[] { "DURUM", "DURUMADI" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[]
            {
                new object[] { 0, "E-fatura süreci başlayabilir" },
                new object[] { 1, "E-imza ile imzalandı" },
                new object[] { 2, "Zarflandı ve gönderildi" },
            }, Satirlar(dt));
        }

        [Fact]
        public void HarcamaMaliyetKartTurTablosuBirdenDorde()
        {
            // Codes start at 1 here, not at 0 as in the e-invoice table.
            var dt = new FtrHarcamaMaliyetKartTuruCL().HarcamaMaliyetKartTurTable();

            Assert.Equal(new[] { "TUR", "TURADI" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[]
            {
                new object[] { 1, "İthalat Maliyeti" },
                new object[] { 2, "İthalat Gideri" },
                new object[] { 3, "Kdv" },
                new object[] { 4, "Vergi" },
            }, Satirlar(dt));
        }

        [Fact]
        public void FisKesilmeTurTablosuUyeAdlariyla()
        {
            // Only the rows are checked; this table's column names are not asserted.
            var dt = new FtrIrsaliyeFisKesilmeYeriCL().FisKesilmeTurTable();

            Assert.Equal(new[]
            {
                new object[] { 1, "Merkez" },
                new object[] { 2, "Mobil" },
                new object[] { 3, "ServisEntegrasyon" },
            }, Satirlar(dt));
        }
    }
}
