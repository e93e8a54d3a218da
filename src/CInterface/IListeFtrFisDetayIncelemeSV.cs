/*
 * Declares a WCF contract whose three operations each take and return one
 * ListeFtrFisDetayIncelemeType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrFisDetayIncelemeSV
    {
        [OperationContract]
        ListeFtrFisDetayIncelemeType SabitYukleme(ListeFtrFisDetayIncelemeType pType);

        /// <summary>
        /// CariKartSubeYukleme appears by name in several contracts, but each contract declares it
        /// separately on its own type.
        /// </summary>
        [OperationContract]
        ListeFtrFisDetayIncelemeType CariKartSubeYukleme(ListeFtrFisDetayIncelemeType pType);

        [OperationContract]
        ListeFtrFisDetayIncelemeType KayitOku(ListeFtrFisDetayIncelemeType pType);
    }
}
