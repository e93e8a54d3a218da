/*
 * Defines a WCF contract in which every operation both accepts and returns
 * FtrFaturaExcelTransferExtType, and the caller waits for the reply because no operation is marked
 * one-way.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrFaturaExcelTransferExtSV
    {
        [OperationContract]
        FtrFaturaExcelTransferExtType SabitYukleme(FtrFaturaExcelTransferExtType pType);
        [OperationContract]
        FtrFaturaExcelTransferExtType Kayit(FtrFaturaExcelTransferExtType pType);
        [OperationContract]
        FtrFaturaExcelTransferExtType DovizKurOku(FtrFaturaExcelTransferExtType pType);
	}	
}
