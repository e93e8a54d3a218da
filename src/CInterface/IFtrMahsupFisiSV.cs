/*
 * Defines a WCF contract in which every operation takes an FtrMahsupFisiType and returns one. The
 * service works on a serialized copy of the argument, so callers must use the returned object to
 * see any results.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
    public interface IFtrMahsupFisiSV
    {
        [OperationContract]
        FtrMahsupFisiType SonFisNo(FtrMahsupFisiType pType);
        [OperationContract]
        FtrMahsupFisiType OkuKey(FtrMahsupFisiType pType);
        [OperationContract]
        FtrMahsupFisiType Kayit(FtrMahsupFisiType pType);
        [OperationContract]
        FtrMahsupFisiType Iptal(FtrMahsupFisiType pType);
        /// <summary>
        /// This operation takes a second parameter, pKomut, which is serialized before pType.
        /// Renaming either parameter changes the message format.
        /// </summary>
        [OperationContract]
        FtrMahsupFisiType KayitKonumlan(string pKomut, FtrMahsupFisiType pType);
        [OperationContract]
        FtrMahsupFisiType SatisFaturaListe(FtrMahsupFisiType pType);
        [OperationContract]
        FtrMahsupFisiType MahsupFaturaListe(FtrMahsupFisiType pType);
        [OperationContract]
        FtrMahsupFisiType DovizKurOku(FtrMahsupFisiType pType);
		[OperationContract]
        FtrMahsupFisiType SatisFaturaKapananTutarGuncelle(FtrMahsupFisiType pType);
	}
}
