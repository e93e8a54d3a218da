/*
 * Declares a single-operation WCF contract: SeriNoListe takes one FtrStokSeriNoTakipType and
 * returns the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IFtrStokSeriNoTakipSV
    {
        [OperationContract]
        FtrStokSeriNoTakipType SeriNoListe(FtrStokSeriNoTakipType pType);
    }
}
