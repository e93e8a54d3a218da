/*
 * Defines a WCF request-reply contract in which each operation takes an
 * FtrGiderOzelKodTanitimiType and returns a new instance of it. No operation is one-way, so every
 * call blocks until the service replies.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrGiderOzelKodTanitimiSV
    {
        [OperationContract]
        FtrGiderOzelKodTanitimiType SonOzelKodu(FtrGiderOzelKodTanitimiType pType);
        [OperationContract]
        FtrGiderOzelKodTanitimiType OkuId(FtrGiderOzelKodTanitimiType pType);
        [OperationContract]
        FtrGiderOzelKodTanitimiType OkuKey(FtrGiderOzelKodTanitimiType pType);
        [OperationContract]
        FtrGiderOzelKodTanitimiType Kayit(FtrGiderOzelKodTanitimiType pType);
        [OperationContract]
        FtrGiderOzelKodTanitimiType Iptal(FtrGiderOzelKodTanitimiType pType);
        [OperationContract]
        FtrGiderOzelKodTanitimiType FtrOzelKodTable(FtrGiderOzelKodTanitimiType pType);
        /// <summary>
        /// pKomut is sent as a separate message element before pType, so clients built against this
        /// contract must supply both values.
        /// </summary>
        [OperationContract]
        FtrGiderOzelKodTanitimiType KayitKonumlan(string pKomut, FtrGiderOzelKodTanitimiType pType);
	}	
}
