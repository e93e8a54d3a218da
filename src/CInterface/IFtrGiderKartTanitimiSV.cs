/*
 * Defines a WCF contract in which every operation takes a GiderKartTanitimiType and returns one.
 * The caller must use the returned instance, because the service receives a serialized copy.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
	public interface IFtrGiderKartTanitimiSV
    {
        [OperationContract]
        GiderKartTanitimiType SabitYukleme(GiderKartTanitimiType pType);
        [OperationContract]
        GiderKartTanitimiType SonGiderKodu(GiderKartTanitimiType pType);
        [OperationContract]
        GiderKartTanitimiType SablonOlustur(GiderKartTanitimiType pType);
		[OperationContract]
		GiderKartTanitimiType OkuKey(GiderKartTanitimiType pType);
		[OperationContract]
		GiderKartTanitimiType Kayit(GiderKartTanitimiType pType);
		[OperationContract]
		GiderKartTanitimiType Iptal(GiderKartTanitimiType pType);
		/// <summary>
		/// This operation adds a string parameter, pKomut, in front of pType. Both names and their
		/// order form part of the request message.
		/// </summary>
		[OperationContract]
		GiderKartTanitimiType KayitKonumlan(string pKomut, GiderKartTanitimiType pType);
	}	
}
