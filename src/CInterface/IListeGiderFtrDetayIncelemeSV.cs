/*
 * Declares a two-operation WCF contract, SabitYukleme and KayitOku, each taking one
 * ListeGiderFtrDetayIncelemeType and returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeGiderFtrDetayIncelemeSV
    {
        [OperationContract]
        ListeGiderFtrDetayIncelemeType SabitYukleme(ListeGiderFtrDetayIncelemeType pType);

        [OperationContract]
        ListeGiderFtrDetayIncelemeType KayitOku(ListeGiderFtrDetayIncelemeType pType);
    }
}
