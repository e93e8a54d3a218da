/*
 * Defines a WCF contract whose operations both accept and return FtrListeGiderFisiType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrListeGiderFisiSV
    {
        [OperationContract]
        FtrListeGiderFisiType Liste(FtrListeGiderFisiType pType);
        [OperationContract]
        FtrListeGiderFisiType OkuId(FtrListeGiderFisiType pType);
	}	
}
