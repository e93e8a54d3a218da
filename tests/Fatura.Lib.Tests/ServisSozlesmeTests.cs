/*
 * Checks the service contracts and one request type. Every interface marked as a WCF service
 * contract in the contract assembly must yield a description with its own name and at least one
 * operation. An FtrSatisFisiType, with its change set and data set, must also survive a
 * DataContractSerializer round trip.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using Fatura.Lib.CInterface;
using Xunit;

namespace Fatura.Lib.Tests
{
    public class ServisSozlesmeTests
    {
        [Fact]
        public void HerSozlesmeBirTanimVerir()
        {
            var sozlesmeler = typeof(IFtrSatisFisiSV).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.IsDefined(typeof(ServiceContractAttribute), false)).ToList();

            // Pins the exact contract count, so adding or removing a contract interface means
            // updating this number.
            Assert.Equal(91, sozlesmeler.Count);
            foreach (var sozlesme in sozlesmeler)
            {
                var tanim = ContractDescription.GetContract(sozlesme);
                // Setting a Name on ServiceContract that differs from the interface name fails
                // this check.
                Assert.Equal(sozlesme.Name, tanim.Name);
                Assert.NotEmpty(tanim.Operations);
            }
        }

        [Fact]
        public void IstekTipiDataContractSerializerIleGidipGelir()
        {
            var istek = new FtrSatisFisiType { FisNo = 12 };
            istek.FtrFisCLib.EvrakSeri = "Ş";
            istek.FtrFisCLib.SetDegisenler("Ş");
            istek.FtrFisCLib.DovizKuru = 1.5m;
            istek.FtrFisCLib.SetDegisenler(1.5m);
            istek.FtrFisCLib.FisTarihi = new DateTime(2026, 12, 13);
            istek.FtrFisCLib.SetDegisenler(new DateTime(2026, 12, 13));
            var tablo = istek.Data.Tables.Add("FTR");
            tablo.Columns.Add("FISNO", typeof(long));
            tablo.Rows.Add(12L);

            var serializer = new DataContractSerializer(typeof(FtrSatisFisiType));
            var akis = new MemoryStream();
            serializer.WriteObject(akis, istek);
            akis.Position = 0;
            // The serializer builds the read-back object, so the asserts below show what survives
            // the trip. DegisenObje keeps its entries, their decimal and DateTime types and the
            // non-ASCII text, and the two inserts match.
            var gelen = (FtrSatisFisiType)serializer.ReadObject(akis);

            Assert.Equal(12, gelen.FisNo);
            Assert.Equal("Ş", gelen.FtrFisCLib.EvrakSeri);
            Assert.Equal("Ş", gelen.FtrFisCLib.DegisenObje["EVRAKSERI"]);
            Assert.Equal(1.5m, gelen.FtrFisCLib.DegisenObje["DKURU"]);
            Assert.Equal(new DateTime(2026, 12, 13), gelen.FtrFisCLib.DegisenObje["FISTARIHI"]);
            Assert.Equal(istek.FtrFisCLib.GetInsert(), gelen.FtrFisCLib.GetInsert());
            Assert.Equal(12L, gelen.Data.Tables["FTR"].Rows[0]["FISNO"]);
        }
    }
}
