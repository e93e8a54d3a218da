/*
 * Defines a WCF service contract in which operations take and return FtrGiderIadeFisiType. The
 * exception is OkuIdRapor, which exchanges DosyaType imported from LinaGenel.Lib.CInterface.
 * Because parameters cross the wire by serialization, callers see changes only through the return
 * value.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;



namespace Fatura.Lib.CInterface
{

    [ServiceContract]
    public interface IFtrGiderIadeFisiSV
    {
        [OperationContract]
        FtrGiderIadeFisiType SabitYukleme(FtrGiderIadeFisiType pType);
        [OperationContract]
        FtrGiderIadeFisiType SonFisNo(FtrGiderIadeFisiType pType);
        [OperationContract]
        FtrGiderIadeFisiType OkuKey(FtrGiderIadeFisiType pType);
        [OperationContract]
        FtrGiderIadeFisiType Kayit(FtrGiderIadeFisiType pType);
        [OperationContract]
        FtrGiderIadeFisiType PasifGuncelle(FtrGiderIadeFisiType pType);
        [OperationContract]
        FtrGiderIadeFisiType Iptal(FtrGiderIadeFisiType pType);
        [OperationContract]
        FtrGiderIadeFisiType DovizKurOku(FtrGiderIadeFisiType pType);
        /// <summary>
        /// This operation takes a second argument, pKomut, which is serialized ahead of pType. Its
        /// parameter names are part of the message, so they must stay stable.
        /// </summary>
        [OperationContract]
        FtrGiderIadeFisiType KayitKonumlan(string pKomut, FtrGiderIadeFisiType pType);
        [OperationContract]
        FtrGiderIadeFisiType BordroPrimCek(FtrGiderIadeFisiType pType);
        /// <summary>
        /// This operation uses DosyaType rather than FtrGiderIadeFisiType for both its input and
        /// its reply.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);
    }	
}
