/*
 * Defines a WCF contract in which each operation takes an FtrIthalatHarcamaKartTanitimiType and
 * returns one. Since the argument reaches the service as a serialized copy, the caller reads
 * results only from the returned instance.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
	public interface IFtrIthalatHarcamaKartTanitimiSV
    {
        [OperationContract]
        FtrIthalatHarcamaKartTanitimiType SabitYukleme(FtrIthalatHarcamaKartTanitimiType pType);
        [OperationContract]
        FtrIthalatHarcamaKartTanitimiType SonHarcamaMaliyetKodu(FtrIthalatHarcamaKartTanitimiType pType);
        [OperationContract]
        FtrIthalatHarcamaKartTanitimiType SablonOlustur(FtrIthalatHarcamaKartTanitimiType pType);
		[OperationContract]
		FtrIthalatHarcamaKartTanitimiType OkuKey(FtrIthalatHarcamaKartTanitimiType pType);
		[OperationContract]
		FtrIthalatHarcamaKartTanitimiType Kayit(FtrIthalatHarcamaKartTanitimiType pType);
		[OperationContract]
		FtrIthalatHarcamaKartTanitimiType Iptal(FtrIthalatHarcamaKartTanitimiType pType);
		/// <summary>
		/// This operation adds pKomut as a leading string parameter, sent as its own element before
		/// pType.
		/// </summary>
		[OperationContract]
		FtrIthalatHarcamaKartTanitimiType KayitKonumlan(string pKomut, FtrIthalatHarcamaKartTanitimiType pType);
	}	
}
