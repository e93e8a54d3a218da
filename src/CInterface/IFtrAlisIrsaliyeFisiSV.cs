/*
 * Defines a WCF service contract in which every operation takes an FtrAlisIrsaliyeFisiType and
 * returns an object of the same type, so one message type carries both the request fields and the
 * results. Parameters are serialized, so the service works on a copy, and a caller must read
 * results from the returned object rather than from the one it sent.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
        [ServiceContract]
        public interface IFtrAlisIrsaliyeFisiSV
    {
        [OperationContract]
        FtrAlisIrsaliyeFisiType SabitYukleme(FtrAlisIrsaliyeFisiType pType);
        [OperationContract]
        FtrAlisIrsaliyeFisiType CariKartSubeYukleme(FtrAlisIrsaliyeFisiType pType);
        [OperationContract]
        FtrAlisIrsaliyeFisiType StokOku(FtrAlisIrsaliyeFisiType pType);
        [OperationContract]
        FtrAlisIrsaliyeFisiType SonFisNo(FtrAlisIrsaliyeFisiType pType);
        [OperationContract]
        FtrAlisIrsaliyeFisiType OkuKey(FtrAlisIrsaliyeFisiType pType);
        [OperationContract]
        FtrAlisIrsaliyeFisiType Kayit(FtrAlisIrsaliyeFisiType pType);
        [OperationContract]
        FtrAlisIrsaliyeFisiType Iptal(FtrAlisIrsaliyeFisiType pType);
        /// <summary>
        /// This is the only operation with a second parameter. pKomut travels as its own message
        /// element ahead of pType, so renaming or reordering either one changes what clients must
        /// send.
        /// </summary>
        [OperationContract]
        FtrAlisIrsaliyeFisiType KayitKonumlan(string pKomut, FtrAlisIrsaliyeFisiType pType);
        [OperationContract]
        FtrAlisIrsaliyeFisiType Siparis(FtrAlisIrsaliyeFisiType pType);
        [OperationContract]
        FtrAlisIrsaliyeFisiType CariKartOzelFiyatYukleme(FtrAlisIrsaliyeFisiType pType);
        [OperationContract]
        FtrAlisIrsaliyeFisiType BaglantiliAlisKalanHareketOku(FtrAlisIrsaliyeFisiType pType);
        [OperationContract]
        FtrAlisIrsaliyeFisiType DovizKurOku(FtrAlisIrsaliyeFisiType pType);
    }	
}
