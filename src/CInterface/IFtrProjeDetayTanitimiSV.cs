/*
 * Defines a WCF contract in which every operation exchanges FtrProjeDetayTanitimiType. Since the
 * service receives a serialized copy of the argument, only the returned object carries changes
 * back to the caller.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
	[ServiceContract]
	public interface IFtrProjeDetayTanitimiSV
    {
        [OperationContract]
        FtrProjeDetayTanitimiType SabitYukleme(FtrProjeDetayTanitimiType pType);
        [OperationContract]
        FtrProjeDetayTanitimiType SonProjeKodu(FtrProjeDetayTanitimiType pType);
        [OperationContract]
        FtrProjeDetayTanitimiType OkuKey(FtrProjeDetayTanitimiType pType);
        [OperationContract]
        FtrProjeDetayTanitimiType Kayit(FtrProjeDetayTanitimiType pType);
        [OperationContract]
        FtrProjeDetayTanitimiType Iptal(FtrProjeDetayTanitimiType pType);
        /// <summary>
        /// This operation adds pKomut as a leading string parameter. Its name and position are part
        /// of the request message.
        /// </summary>
        [OperationContract]
        FtrProjeDetayTanitimiType KayitKonumlan(string pKomut, FtrProjeDetayTanitimiType pType);
        [OperationContract]
        FtrProjeDetayTanitimiType ProjeTable(FtrProjeDetayTanitimiType pType);
	}	
}
