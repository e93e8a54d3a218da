using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Declares a WCF contract with three operations, each taking one RapAylikFaturaAnaliziType and
    /// returning the same type.
    /// </summary>
    [ServiceContract]
    public interface IRapAylikFaturaAnaliziSV
    {
        [OperationContract]
        RapAylikFaturaAnaliziType SabitYukleme(RapAylikFaturaAnaliziType pType);

        [OperationContract]
        RapAylikFaturaAnaliziType CariGrupDetayYukleme(RapAylikFaturaAnaliziType pType);

        [OperationContract]
        RapAylikFaturaAnaliziType Rapor(RapAylikFaturaAnaliziType pType);
    }
}
