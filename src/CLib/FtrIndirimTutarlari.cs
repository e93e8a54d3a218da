/*
 * Carries one invoice's discount amount together with its currency code and exchange rate, keyed
 * by the invoice id.
 */
namespace Fatura.Lib.CLib
{
    public class FtrIndirimTutarlari
    {
        public long FaturaId;
        public string FaturaParaCinsi = string.Empty;
        public decimal FaturaDovizKuru;
        public decimal FaturaIndirimTutar;
    }
}
