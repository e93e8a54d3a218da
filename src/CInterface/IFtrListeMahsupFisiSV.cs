/*
 * Defines a WCF contract with one operation exchanging FtrListeMahsupFisiType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrListeMahsupFisiSV
    {
        [OperationContract]
        FtrListeMahsupFisiType Liste(FtrListeMahsupFisiType pType);
	}	
}
