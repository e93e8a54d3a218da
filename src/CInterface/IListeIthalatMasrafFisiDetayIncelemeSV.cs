/*
 * Declares a two-operation WCF contract, SabitYukleme and KayitOku, each taking one
 * ListeIthalatMasrafFisiDetayIncelemeType and returning an object of that same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeIthalatMasrafFisiDetayIncelemeSV
    {
        [OperationContract]
        ListeIthalatMasrafFisiDetayIncelemeType SabitYukleme(ListeIthalatMasrafFisiDetayIncelemeType pType);

        [OperationContract]
        ListeIthalatMasrafFisiDetayIncelemeType KayitOku(ListeIthalatMasrafFisiDetayIncelemeType pType);
    }
}
