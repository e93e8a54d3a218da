/*
 * Declares a WCF service contract of twenty operations. All but OkuIdRapor take and return
 * FtrAlisFisiType, so a caller sends a filled object and reads the outcome from the returned
 * instance. OkuIdRapor works on DosyaType instead.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Only interface members marked [OperationContract] become callable, and every member here
    /// carries it.
    /// </summary>
    [ServiceContract]
    public interface IFtrAlisFisiSV
    {
        [OperationContract]
        FtrAlisFisiType SabitYukleme(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType CariKartSubeIskontoYukleme(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType StokOku(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType SonFisNo(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType SonSatisIadeFaturaSeriNo(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType OkuKey(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType PasifGuncelle(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType Kayit(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType Iptal(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType IrsFaturalastirma(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType SipFaturalastirma(FtrAlisFisiType pType);

        /// <summary>
        /// The only operation with two parameters: a pKomut string is sent ahead of the usual
        /// object.
        /// </summary>
        [OperationContract]
        FtrAlisFisiType KayitKonumlan(string pKomut, FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType DovizKurOku(FtrAlisFisiType pType);

        /// <summary>
        /// Its request and reply are both DosyaType, not FtrAlisFisiType.
        /// </summary>
        [OperationContract]
        LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);

        [OperationContract]
        FtrAlisFisiType OkuIdCariKart(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType MukerrerFaturaNoKontrol(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType SatisIadeOnayla(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType AcikFaturayaGelmesinUpdate(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType BaglantiliAlisKalanHareketOku(FtrAlisFisiType pType);

        [OperationContract]
        FtrAlisFisiType BordroPrimCek(FtrAlisFisiType pType);


    }
}
