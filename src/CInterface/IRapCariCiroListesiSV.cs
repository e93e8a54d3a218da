/*
 * Declares a WCF contract with four operations, each taking one RapCariCiroListesiType and
 * returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapCariCiroListesiSV
    {
        [OperationContract]
        RapCariCiroListesiType SabitYukleme(RapCariCiroListesiType pType);

        /// <summary>
        /// CariGrupDetayYukleme and StokGrupDetayYukleme are separate operations here.
        /// </summary>
        [OperationContract]
        RapCariCiroListesiType CariGrupDetayYukleme(RapCariCiroListesiType pType);

        [OperationContract]
        RapCariCiroListesiType StokGrupDetayYukleme(RapCariCiroListesiType pType);

        [OperationContract]
        RapCariCiroListesiType Rapor(RapCariCiroListesiType pType);
    }
}
