/*
 * Declares a WCF contract whose three operations each take one ListeFtrOdemeDetayIncelemeType and
 * return the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IListeFtrOdemeDetayIncelemeSV
    {
        [OperationContract]
        ListeFtrOdemeDetayIncelemeType SabitYukleme(ListeFtrOdemeDetayIncelemeType pType);

        [OperationContract]
        ListeFtrOdemeDetayIncelemeType KayitOku(ListeFtrOdemeDetayIncelemeType pType);

        /// <summary>
        /// DovizKurOku also appears in IFtrSatisIrsaliyeFisiSV, where it is typed on
        /// FtrSatisIrsaliyeFisiType.
        /// </summary>
        [OperationContract]
        ListeFtrOdemeDetayIncelemeType DovizKurOku(ListeFtrOdemeDetayIncelemeType pType);

    }
}
