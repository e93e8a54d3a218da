/*
 * Defines a WCF request-reply contract in which each operation takes a HizmetKartTanitimiType and
 * returns a separate instance, where the caller finds the results.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
	public interface IFtrHizmetKartTanitimiSV
    {
        [OperationContract]
        HizmetKartTanitimiType SabitYukleme(HizmetKartTanitimiType pType);
        [OperationContract]
        HizmetKartTanitimiType SonStokKodu(HizmetKartTanitimiType pType);
        [OperationContract]
        HizmetKartTanitimiType OkuKey(HizmetKartTanitimiType pType);
        [OperationContract]
        HizmetKartTanitimiType Kayit(HizmetKartTanitimiType pType);
        [OperationContract]
        HizmetKartTanitimiType Iptal(HizmetKartTanitimiType pType);
        /// <summary>
        /// pKomut is sent as its own message element before pType, and both parameter names are
        /// part of the contract.
        /// </summary>
        [OperationContract]
        HizmetKartTanitimiType KayitKonumlan(string pKomut, HizmetKartTanitimiType pType);
	}	
}
