/*
 * Defines a WCF contract whose operations both take and return FtrIrsaliyeExcelTransferType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrIrsaliyeExcelTransferSV
	{
		[OperationContract]
		FtrIrsaliyeExcelTransferType SabitYukleme(FtrIrsaliyeExcelTransferType pType);
		[OperationContract]
		FtrIrsaliyeExcelTransferType Kayit(FtrIrsaliyeExcelTransferType pType);
	}
}
