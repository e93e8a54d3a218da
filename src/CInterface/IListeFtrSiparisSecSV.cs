/*
 * Declares a single-operation WCF contract: Liste takes one ListeFtrSiparisSecType and returns the
 * same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrSiparisSecSV
    {
        [OperationContract]
        ListeFtrSiparisSecType Liste(ListeFtrSiparisSecType pType);
    }
}
