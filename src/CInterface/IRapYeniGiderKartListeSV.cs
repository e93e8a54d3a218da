/*
 * Declares a WCF service contract whose two operations each accept and return a
 * RapYeniGiderKartListeType.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract()]
    public interface IRapYeniGiderKartListeSV
    {
        [OperationContract]
        RapYeniGiderKartListeType SabitYukleme(RapYeniGiderKartListeType pType);

        [OperationContract]
        RapYeniGiderKartListeType Rapor(RapYeniGiderKartListeType pType);
    }
}
