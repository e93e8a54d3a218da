/*
 * Declares a single-operation WCF contract: Liste takes one ListeFtrOdemeFisiType and returns the
 * same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrOdemeFisiSV
    {
        [OperationContract]
        ListeFtrOdemeFisiType Liste(ListeFtrOdemeFisiType pType);
    }
}
