/*
 * Defines a WCF service contract in which operations take and return FtrIthalatMasrafFisiType,
 * except OkuIdRapor, which exchanges DosyaType from LinaGenel.Lib.CInterface. Each call is
 * request-reply, and the returned object is the only channel for results.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IFtrIthalatMasrafFisiSV
    {
        [OperationContract]
        FtrIthalatMasrafFisiType SabitYukleme(FtrIthalatMasrafFisiType pType);
        [OperationContract]
        FtrIthalatMasrafFisiType SonFisNo(FtrIthalatMasrafFisiType pType);
        [OperationContract]
        FtrIthalatMasrafFisiType OkuKey(FtrIthalatMasrafFisiType pType);
        [OperationContract]
        FtrIthalatMasrafFisiType OkuFaturaIdler(FtrIthalatMasrafFisiType pType);
        [OperationContract]
        FtrIthalatMasrafFisiType Kayit(FtrIthalatMasrafFisiType pType);
        [OperationContract]
        FtrIthalatMasrafFisiType PasifGuncelle(FtrIthalatMasrafFisiType pType);
        [OperationContract]
        FtrIthalatMasrafFisiType Iptal(FtrIthalatMasrafFisiType pType);
        [OperationContract]
        FtrIthalatMasrafFisiType DovizKurOku(FtrIthalatMasrafFisiType pType);
        /// <summary>
        /// pKomut travels as a separate message element ahead of pType, so both values must be
        /// supplied in this order.
        /// </summary>
        [OperationContract]
        FtrIthalatMasrafFisiType KayitKonumlan(string pKomut, FtrIthalatMasrafFisiType pType);
        /// <summary>
        /// This operation uses DosyaType rather than FtrIthalatMasrafFisiType for both its argument
        /// and its reply.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
