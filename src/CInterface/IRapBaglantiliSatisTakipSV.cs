/*
 * Declares a WCF contract with four operations, each taking one RapBaglantiliSatisTakipType and
 * returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapBaglantiliSatisTakipSV
    {
        [OperationContract]
        RapBaglantiliSatisTakipType SabitYukleme(RapBaglantiliSatisTakipType pType);

        [OperationContract]
        RapBaglantiliSatisTakipType GrupDetayYukleme(RapBaglantiliSatisTakipType pType);

        /// <summary>
        /// This is declared as CariSubeYukleme, not CariKartSubeYukleme, so callers must use this
        /// exact name.
        /// </summary>
        [OperationContract]
        RapBaglantiliSatisTakipType CariSubeYukleme(RapBaglantiliSatisTakipType pType);

        [OperationContract]
        RapBaglantiliSatisTakipType Liste(RapBaglantiliSatisTakipType pType);
    }
}
