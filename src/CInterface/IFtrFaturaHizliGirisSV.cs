/*
 * Defines a WCF request-reply contract in which every operation takes an FtrFaturaHizliGirisType
 * and returns one, so results come back only through the returned object.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrFaturaHizliGirisSV
	{
		[OperationContract]
		FtrFaturaHizliGirisType SabitYukleme(FtrFaturaHizliGirisType pType);
		[OperationContract]
		FtrFaturaHizliGirisType Kayit(FtrFaturaHizliGirisType pType);
		[OperationContract]
		FtrFaturaHizliGirisType DovizKurOku(FtrFaturaHizliGirisType pType);
		[OperationContract]
		FtrFaturaHizliGirisType StokOku(FtrFaturaHizliGirisType pType);
    }
}
