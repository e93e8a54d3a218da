/*
 * Declares a WCF contract with four operations, each taking one RapFtrOdemeTakipType and returning
 * the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapFtrOdemeTakipSV
    {
        [OperationContract]
        RapFtrOdemeTakipType SabitYukleme(RapFtrOdemeTakipType pType);

        [OperationContract]
        RapFtrOdemeTakipType GrupDetayYukleme(RapFtrOdemeTakipType pType);

        /// <summary>
        /// CariKartSubeYukleme here shares its name with operations in other contracts but is bound
        /// to RapFtrOdemeTakipType.
        /// </summary>
        [OperationContract]
        RapFtrOdemeTakipType CariKartSubeYukleme(RapFtrOdemeTakipType pType);

        [OperationContract]
        RapFtrOdemeTakipType Rapor(RapFtrOdemeTakipType pType);
    }
}
