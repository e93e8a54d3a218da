/*
 * Defines a WCF contract in which each operation exchanges an FtrFaturaExcelTransferType, with the
 * same type as input and as the returned result.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrFaturaExcelTransferSV
    {
        [OperationContract]
        FtrFaturaExcelTransferType SabitYukleme(FtrFaturaExcelTransferType pType);
        [OperationContract]
        FtrFaturaExcelTransferType Kayit(FtrFaturaExcelTransferType pType);
        [OperationContract]
        FtrFaturaExcelTransferType Update(FtrFaturaExcelTransferType pType);
	}	
}
