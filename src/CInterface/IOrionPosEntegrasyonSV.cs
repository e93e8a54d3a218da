/*
 * Declares a WCF contract with three operations, SabitYukleme, SubeIliskilendir and StokKartKayit,
 * each taking one OrionPosEntegrasyonType and returning the same type.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IOrionPosEntegrasyonSV
    {
        [OperationContract]
        OrionPosEntegrasyonType SabitYukleme(OrionPosEntegrasyonType pType);

        [OperationContract]
        OrionPosEntegrasyonType SubeIliskilendir(OrionPosEntegrasyonType pType);

        [OperationContract]
        OrionPosEntegrasyonType StokKartKayit(OrionPosEntegrasyonType pType);

    }
}
