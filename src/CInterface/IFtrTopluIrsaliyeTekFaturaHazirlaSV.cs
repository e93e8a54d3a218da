/*
 * Declares a WCF contract whose four operations each take one FtrTopluIrsaliyeTekFaturaHazirlaType
 * and return the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IFtrTopluIrsaliyeTekFaturaHazirlaSV
    {
        [OperationContract]
        FtrTopluIrsaliyeTekFaturaHazirlaType SabitYukleme(FtrTopluIrsaliyeTekFaturaHazirlaType pType);

        [OperationContract]
        FtrTopluIrsaliyeTekFaturaHazirlaType GrupDetayYukleme(FtrTopluIrsaliyeTekFaturaHazirlaType pType);

        [OperationContract]
        FtrTopluIrsaliyeTekFaturaHazirlaType Liste(FtrTopluIrsaliyeTekFaturaHazirlaType pType);

        /// <summary>
        /// This uses the same single-object signature as the load and list operations above it. Its
        /// method name is also its default WCF operation name, so renaming it breaks existing
        /// clients.
        /// </summary>
        [OperationContract]
        FtrTopluIrsaliyeTekFaturaHazirlaType TopluIrsaliyeTekFaturalastirma(FtrTopluIrsaliyeTekFaturaHazirlaType pType);
    }
}
