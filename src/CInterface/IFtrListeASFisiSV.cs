/*
 * Defines a WCF request-reply contract in which each operation sends an FtrListeASFisiType and
 * receives a separate instance of it as the result.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrListeASFisiSV
    {
        [OperationContract]
        FtrListeASFisiType Liste(FtrListeASFisiType pType);
        [OperationContract]
        FtrListeASFisiType OkuId(FtrListeASFisiType pType);
        [OperationContract]
        FtrListeASFisiType Iptal(FtrListeASFisiType pType);
	}	
}
