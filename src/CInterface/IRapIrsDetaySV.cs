/*
 * Declares a WCF contract with six operations on RapIrsDetayType and one, OkuIdRapor, on DosyaType
 * from the imported LinaGenel.Lib.CInterface.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapIrsDetaySV
    {
        [OperationContract]
        RapIrsDetayType SabitYukleme(RapIrsDetayType pType);

        /// <summary>
        /// CariKartSubeYukleme, ProjeDetayYukleme, StokGrupDetayYukleme and CariGrupDetayYukleme
        /// are four separate operations here, each with its own WCF name.
        /// </summary>
        [OperationContract]
        RapIrsDetayType CariKartSubeYukleme(RapIrsDetayType pType);

        [OperationContract]
        RapIrsDetayType ProjeDetayYukleme(RapIrsDetayType pType);

        [OperationContract]
        RapIrsDetayType StokGrupDetayYukleme(RapIrsDetayType pType);

        [OperationContract]
        RapIrsDetayType CariGrupDetayYukleme(RapIrsDetayType pType);

        [OperationContract]
        RapIrsDetayType Rapor(RapIrsDetayType pType);

        /// <summary>
        /// This is the only operation in the contract not typed on RapIrsDetayType.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }
}
