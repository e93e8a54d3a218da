/*
 * Declares a WCF service contract with five operations. Each takes one FtrStokSeriNoGirisType and
 * returns the same type, so every call exchanges a single object.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Kayit, Iptal and SeriNoSatirIptal share the load and list signature, so any signature change
    /// must be matched by the service and its clients.
    /// </summary>
    [ServiceContract]
    public interface IFtrStokSeriNoGirisSV
    {
        [OperationContract]
        FtrStokSeriNoGirisType FtrYukleme(FtrStokSeriNoGirisType pType);

        [OperationContract]
        FtrStokSeriNoGirisType SeriNoHareketListe(FtrStokSeriNoGirisType pType);

        [OperationContract]
        FtrStokSeriNoGirisType Kayit(FtrStokSeriNoGirisType pType);

        [OperationContract]
        FtrStokSeriNoGirisType Iptal(FtrStokSeriNoGirisType pType);

        [OperationContract]
        FtrStokSeriNoGirisType SeriNoSatirIptal(FtrStokSeriNoGirisType pType);
    }
}
