/*
 * Defines a WCF service contract in which every operation takes an
 * FtrIthalatAntrepoTransferFisiType and returns an object of the same type, so a single message
 * type carries each request's inputs and its results. None of the operations is one-way, so each
 * call waits for the reply. Because the argument is serialized, the service cannot change the
 * caller's object, and results must be read from the return value. Operation names follow the
 * method names, so renaming any method breaks clients compiled against the old name.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    [ServiceContract]
	public interface IFtrIthalatAntrepoTransferFisiSV
    {
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType SabitYukleme(FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType SonFisNo(FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType OkuKey(FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType Kayit(FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType Iptal(FtrIthalatAntrepoTransferFisiType pType);
        /// <summary>
        /// This operation is the only one with two parameters. pKomut is serialized before pType,
        /// and changing either name or their order changes the request format.
        /// </summary>
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType KayitKonumlan(string pKomut, FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType StokAntrepoSorgula(FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType AlisFaturaOkuId(FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType GiderFaturaOkuId(FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType TransferMaliyetKayit(FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType TransferMaliyetIptal(FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType StokMatrahGrupKayit(FtrIthalatAntrepoTransferFisiType pType);
        [OperationContract]
        FtrIthalatAntrepoTransferFisiType StokMatrahGrupIptal(FtrIthalatAntrepoTransferFisiType pType);
	}
}
