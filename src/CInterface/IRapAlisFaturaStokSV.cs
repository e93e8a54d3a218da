/*
 * Declares a WCF contract with four operations, SabitYukleme, GrupDetayYukleme, CariSubeYukleme
 * and Liste, each taking one RapAlisFaturaStokType and returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IRapAlisFaturaStokSV
    {

        [OperationContract]
        RapAlisFaturaStokType SabitYukleme(RapAlisFaturaStokType pType);

        [OperationContract]
        RapAlisFaturaStokType GrupDetayYukleme(RapAlisFaturaStokType pType);

        [OperationContract]
        RapAlisFaturaStokType CariSubeYukleme(RapAlisFaturaStokType pType);

        [OperationContract]
        RapAlisFaturaStokType Liste(RapAlisFaturaStokType pType);
    }
}
