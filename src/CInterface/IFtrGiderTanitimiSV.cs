/*
 * Defines a WCF contract in which every operation takes a GiderTanitimiType and returns the same
 * type. Operation names come from the method names, and WCF rejects two operations with the same
 * name, so overloads cannot be added without distinct OperationContract names.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
	public interface IFtrGiderTanitimiSV
    {
        [OperationContract]
        GiderTanitimiType SabitYukleme(GiderTanitimiType pType);
        [OperationContract]
        GiderTanitimiType SonStokKodu(GiderTanitimiType pType);
        [OperationContract]
        GiderTanitimiType OkuKey(GiderTanitimiType pType);
        [OperationContract]
        GiderTanitimiType Kayit(GiderTanitimiType pType);
        [OperationContract]
        GiderTanitimiType Iptal(GiderTanitimiType pType);
		/// <summary>
		/// This operation has an extra pKomut string that is serialized ahead of pType, so its wire
		/// shape differs from the other operations.
		/// </summary>
		[OperationContract]
		GiderTanitimiType KayitKonumlan(string pKomut, GiderTanitimiType pType);
		[OperationContract]
		GiderTanitimiType SablonOlustur(GiderTanitimiType pType);
		[OperationContract]
		GiderTanitimiType EskiGiderKartAktarim(GiderTanitimiType pType);
		[OperationContract]
		GiderTanitimiType BankaBagliEskiGiderKartlariGuncelle(GiderTanitimiType pType);
	}	
}
