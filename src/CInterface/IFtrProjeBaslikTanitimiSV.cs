/*
 * Defines a WCF request-reply contract in which each operation takes an FtrProjeBaslikTanitimiType
 * and returns a separate instance, from which the caller must read results.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
	public interface IFtrProjeBaslikTanitimiSV
    {
        [OperationContract]
        FtrProjeBaslikTanitimiType SabitYukleme(FtrProjeBaslikTanitimiType pType);
        [OperationContract]
        FtrProjeBaslikTanitimiType SonProjeKodu(FtrProjeBaslikTanitimiType pType);
        [OperationContract]
        FtrProjeBaslikTanitimiType OkuKey(FtrProjeBaslikTanitimiType pType);
        [OperationContract]
        FtrProjeBaslikTanitimiType Kayit(FtrProjeBaslikTanitimiType pType);
        [OperationContract]
        FtrProjeBaslikTanitimiType Iptal(FtrProjeBaslikTanitimiType pType);
        /// <summary>
        /// pKomut is serialized as its own element before pType, and both names belong to the wire
        /// contract.
        /// </summary>
        [OperationContract]
        FtrProjeBaslikTanitimiType KayitKonumlan(string pKomut, FtrProjeBaslikTanitimiType pType);
	}	
}
