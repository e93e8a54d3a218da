/*
 * Defines a WCF contract with a single request-reply operation that exchanges
 * FtrIthalatHarcamaKartTanitimiListeType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
	public interface IFtrIthalatHarcamaKartTanitimiListeSV
    {
        [OperationContract]
        FtrIthalatHarcamaKartTanitimiListeType Liste(FtrIthalatHarcamaKartTanitimiListeType pType);
	}	
}
