/*
 * Declares a single-operation WCF contract: Rapor takes one RapBosTahsilatMakbuzNoListesiType and
 * returns the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapBosTahsilatMakbuzNoListesiSV
    {
        [OperationContract]
        RapBosTahsilatMakbuzNoListesiType Rapor(RapBosTahsilatMakbuzNoListesiType pType);
    }
}
