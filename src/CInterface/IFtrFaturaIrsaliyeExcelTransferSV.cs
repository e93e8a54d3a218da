/*
 * Defines a WCF contract in which each operation sends an FtrFaturaIrsaliyeExcelTransferType and
 * receives a deserialized copy of that type as its result.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrFaturaIrsaliyeExcelTransferSV
	{
		[OperationContract]
		FtrFaturaIrsaliyeExcelTransferType SabitYukleme(FtrFaturaIrsaliyeExcelTransferType pType);
		[OperationContract]
		FtrFaturaIrsaliyeExcelTransferType Kayit(FtrFaturaIrsaliyeExcelTransferType pType);
		[OperationContract]
		FtrFaturaIrsaliyeExcelTransferType DovizKurOku(FtrFaturaIrsaliyeExcelTransferType pType);
	}
}
