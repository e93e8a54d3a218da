/*
 * Defines a WCF request-reply contract in which each operation takes an FtrFaturaDevirType and
 * returns a separate instance of it, which is where the caller must read results.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
	public interface IFtrFaturaDevirSV
    {
        [OperationContract]
        FtrFaturaDevirType SabitYukleme(FtrFaturaDevirType pType);
        [OperationContract]
        FtrFaturaDevirType OkuId(FtrFaturaDevirType pType);
        [OperationContract]
        FtrFaturaDevirType Kayit(FtrFaturaDevirType pType);
		[OperationContract]
		FtrFaturaDevirType Iptal(FtrFaturaDevirType pType);
	}	
}
