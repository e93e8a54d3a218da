/*
 * Defines a WCF contract in which every operation takes a SabitKiymetTanitimiType and returns one,
 * and the caller must read results from the returned instance.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrSabitKiymetTanitimiSV
    {
        [OperationContract]
        SabitKiymetTanitimiType SabitYukleme(SabitKiymetTanitimiType pType);
        [OperationContract]
        SabitKiymetTanitimiType SonStokKodu(SabitKiymetTanitimiType pType);
        [OperationContract]
        SabitKiymetTanitimiType OkuKey(SabitKiymetTanitimiType pType);
        [OperationContract]
        SabitKiymetTanitimiType Kayit(SabitKiymetTanitimiType pType);
        [OperationContract]
        SabitKiymetTanitimiType Iptal(SabitKiymetTanitimiType pType);
		/// <summary>
		/// This operation has a second parameter, pKomut, which is sent before pType as a separate
		/// message element.
		/// </summary>
		[OperationContract]
		SabitKiymetTanitimiType KayitKonumlan(string pKomut, SabitKiymetTanitimiType pType);
	}	
}
