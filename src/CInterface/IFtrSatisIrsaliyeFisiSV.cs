/*
 * Declares the WCF service contract for FtrSatisIrsaliyeFisiType operations. Most operations take
 * one FtrSatisIrsaliyeFisiType and return that type. KayitKonumlan also takes a string, and
 * OkuIdRapor works on DosyaType, which is why LinaGenel.Lib.CInterface is imported.
 */
using System.ServiceModel;
using LinaGenel.Lib.CInterface;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// ServiceContract exposes the interface to WCF, and each OperationContract method becomes a
    /// service operation. By default the operation is named after the method, so renaming a method
    /// changes what clients must call.
    /// </summary>
    [ServiceContract]
    public interface IFtrSatisIrsaliyeFisiSV
    {
        [OperationContract]
        FtrSatisIrsaliyeFisiType SabitYukleme(FtrSatisIrsaliyeFisiType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType CariKartSubeYukleme(FtrSatisIrsaliyeFisiType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType StokOku(FtrSatisIrsaliyeFisiType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType SonFisNo(FtrSatisIrsaliyeFisiType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType OkuKey(FtrSatisIrsaliyeFisiType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType Kayit(FtrSatisIrsaliyeFisiType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType Iptal(FtrSatisIrsaliyeFisiType pType);

        /// <summary>
        /// This is the only operation here with two parameters: the string pKomut travels to the
        /// service alongside the FtrSatisIrsaliyeFisiType.
        /// </summary>
        [OperationContract]
        FtrSatisIrsaliyeFisiType KayitKonumlan(string pKomut, FtrSatisIrsaliyeFisiType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType Siparis(FtrSatisIrsaliyeFisiType pType);

        /// <summary>
        /// OkuIdRapor is the one operation typed on DosyaType rather than on this contract's own
        /// type.
        /// </summary>
        [OperationContract]
        DosyaType OkuIdRapor(DosyaType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType OkuIdCariKart(FtrSatisIrsaliyeFisiType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType SeridekiSonIrsaliyeNo(FtrSatisIrsaliyeFisiType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType DovizKurOku(FtrSatisIrsaliyeFisiType pType);

        [OperationContract]
        FtrSatisIrsaliyeFisiType BaglantiliSatisKalanHareketOku(FtrSatisIrsaliyeFisiType pType);

    }

}
