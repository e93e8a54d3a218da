/*
 * Defines a WCF contract whose operations exchange FtrListeIadeAcikFaturaSecimType. The contract
 * name clients bind to is the interface name as spelled here.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
	public interface IFtrListeIadeAciFaturaSecimSV
    {
        [OperationContract]
        FtrListeIadeAcikFaturaSecimType Liste(FtrListeIadeAcikFaturaSecimType pType);
		[OperationContract]
		FtrListeIadeAcikFaturaSecimType IadeFaturaIptal(FtrListeIadeAcikFaturaSecimType pType);

	}	
}
