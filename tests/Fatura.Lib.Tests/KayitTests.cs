/*
 * Checks, for thirteen record classes, that values recorded through setter-plus-SetDegisenler
 * pairs come back as insert, update and log text with the right table and column names. It also
 * pins the change-set rules: no entry without a setter, a later value replaces an earlier one, and
 * columns can be nulled or removed by name. The log must also read the same in any culture.
 * Kayitlar feeds the one theory; the facts build their records inline.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Fatura.Lib.CLib;
using Xunit;

namespace Fatura.Lib.Tests
{
    public class KayitTests
    {
        static readonly DateTime Tarih = new DateTime(2026, 12, 13);
        /// <summary>
        /// This is how GetLog prints the date: the invariant culture's general format, month first,
        /// with a 24-hour time, whatever the thread culture.
        /// </summary>
        const string TarihLog = "12/13/2026 00:00:00";

        /// <summary>
        /// Each row holds a factory, the table name, the column list in call order, the expected
        /// log and the update's Where condition. Id goes through the object initializer with no
        /// SetDegisenler, so it never enters the column list and appears only as the Where key.
        /// </summary>
        public static IEnumerable<object[]> Kayitlar()
        {
            yield return Satir(() => { var k = new FtrFisCL { Id = 7 }; k.EvrakSeri = "A"; k.SetDegisenler("A"); k.DovizKuru = 1.5m; k.SetDegisenler(1.5m); k.FisTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_FIS", "EVRAKSERI, DKURU, FISTARIHI", "EVRAKSERI = A, DKURU = 1.5, FISTARIHI = " + TarihLog, "ID = 7");
            yield return Satir(() => { var k = new FtrGiderHarcamaKontrolCL { Id = 7 }; k.Tutar = 1.5m; k.SetDegisenler(1.5m); k.IlkKayitTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_GIDERHARCAMAKONTROL", "TUTAR, ILKKAYITTARIHI", "TUTAR = 1.5, ILKKAYITTARIHI = " + TarihLog, "ID = 7");
            yield return Satir(() => { var k = new FtrGiderHareketCL { Id = 7 }; k.Aciklama = "A"; k.SetDegisenler("A"); k.KdvOrani = 1.5m; k.SetDegisenler(1.5m); k.IlkKayitTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_GIDERHAREKET", "ACIKLAMA, KDVORANI, ILKKAYITTARIHI", "ACIKLAMA = A, KDVORANI = 1.5, ILKKAYITTARIHI = " + TarihLog, "ID = 7");
            yield return Satir(() => { var k = new FtrGiderKartCL { Id = 7 }; k.Adi = "A"; k.SetDegisenler("A"); k.KdvMuafiyetOran = 1.5m; k.SetDegisenler(1.5m); k.IlkKayitTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_GIDERKART", "ADI, KDVMUAFIYETORAN, ILKKAYITTARIHI", "ADI = A, KDVMUAFIYETORAN = 1.5, ILKKAYITTARIHI = " + TarihLog, "ID = 7");
            yield return Satir(() => { var k = new FtrGiderMaliyetCL { Id = 7 }; k.MaliyetTutar = 1.5m; k.SetDegisenler(1.5m); k.IlkKayitTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_GIDERMALIYET", "MALIYETTUTAR, ILKKAYITTARIHI", "MALIYETTUTAR = 1.5, ILKKAYITTARIHI = " + TarihLog, "ID = 7");
            // The property IadeFaturaTutari writes the column FATURAIADETUTARI, so column names
            // cannot be derived from property names.
            yield return Satir(() => { var k = new FtrIadeCL { Id = 7 }; k.IadeFaturaTutari = 1.5m; k.SetDegisenler(1.5m); k.IlkKayitTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_IADE", "FATURAIADETUTARI, ILKKAYITTARIHI", "FATURAIADETUTARI = 1.5, ILKKAYITTARIHI = " + TarihLog, "ID = 7");
            yield return Satir(() => { var k = new FtrKdvCL { Id = 7 }; k.Tutar = 1.5m; k.SetDegisenler(1.5m); k.IlkKayitTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_KDV", "TUTAR, ILKKAYITTARIHI", "TUTAR = 1.5, ILKKAYITTARIHI = " + TarihLog, "ID = 7");
            yield return Satir(() => { var k = new FtrMahsupBaslikCL { Id = 7 }; k.Aciklama = "A"; k.SetDegisenler("A"); k.FisTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_MAHSUPBASLIK", "ACIKLAMA, FISTARIHI", "ACIKLAMA = A, FISTARIHI = " + TarihLog, "ID = 7");
            yield return Satir(() => { var k = new FtrMahsupHareketCL { Id = 7 }; k.SatisFaturaParaCinsi = "A"; k.SetDegisenler("A"); k.SatisFaturaKapananTutar = 1.5m; k.SetDegisenler(1.5m); k.IlkKayitTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_MAHSUPHAREKET", "SATISFATURAPARACINSI, SATISFATURAKAPANANTUTAR, ILKKAYITTARIHI", "SATISFATURAPARACINSI = A, SATISFATURAKAPANANTUTAR = 1.5, ILKKAYITTARIHI = " + TarihLog, "ID = 7");
            yield return Satir(() => { var k = new FtrOdemeBaslikCL { Id = 7 }; k.Aciklama = "A"; k.SetDegisenler("A"); k.IndirimToplam = 1.5m; k.SetDegisenler(1.5m); k.FisTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_ODEMEBASLIK", "ACIKLAMA, INDIRIMTOPLAM, FISTARIHI", "ACIKLAMA = A, INDIRIMTOPLAM = 1.5, FISTARIHI = " + TarihLog, "ID = 7");
            yield return Satir(() => { var k = new FtrOdemeHareketCL { Id = 7 }; k.OdemeParaCinsi = "A"; k.SetDegisenler("A"); k.OdemeTutar = 1.5m; k.SetDegisenler(1.5m); k.IlkKayitTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_ODEMEHAREKET", "ODEMEPARACINSI, ODEMETUTAR, ILKKAYITTARIHI", "ODEMEPARACINSI = A, ODEMETUTAR = 1.5, ILKKAYITTARIHI = " + TarihLog, "ID = 7");
            // This class is keyed by FtrGiderHareketId, and its update condition is GIDERHAREKETID
            // rather than ID.
            yield return Satir(() => { var k = new FtrPesinGiderMuhasebeCL { FtrGiderHareketId = 7 }; k.IslemTutari = 1.5m; k.SetDegisenler(1.5m); k.IlkKayitTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_PESINGIDERMUHASEBE", "ISLEMTUTARI, ILKKAYITTARIHI", "ISLEMTUTARI = 1.5, ILKKAYITTARIHI = " + TarihLog, "GIDERHAREKETID = 7");
            yield return Satir(() => { var k = new FtrProjeCL { Id = 7 }; k.Adi = "A"; k.SetDegisenler("A"); k.Fiyati = 1.5m; k.SetDegisenler(1.5m); k.BaslangicTarihi = Tarih; k.SetDegisenler(Tarih); return k; },
                "FTR_PROJE", "ADI, FIYATI, BASLANGICTARIHI", "ADI = A, FIYATI = 1.5, BASLANGICTARIHI = " + TarihLog, "ID = 7");
        }

        /// <summary>
        /// The factory returns dynamic so one theory can call GetInsert, GetUpdate and GetLog on
        /// classes that share no shown base type. The lambda runs only when the theory invokes it,
        /// so each case gets a fresh record.
        /// </summary>
        static object[] Satir(Func<dynamic> doldur, string tablo, string kolonlar, string log, string kosul)
        {
            return new object[] { doldur, tablo, kolonlar, log, kosul };
        }

        [Theory]
        [MemberData(nameof(Kayitlar))]
        public void KayitKendiTablosunaInsertUpdateVeLogYazar(Func<dynamic> doldur, string tablo, string kolonlar, string log, string kosul)
        {
            var kayit = doldur();
            // For example, "TUTAR, ILKKAYITTARIHI" becomes "@TUTAR, @ILKKAYITTARIHI", the insert's
            // parameter list.
            string parametreler = "@" + kolonlar.Replace(", ", ", @");
            // The same example gives "TUTAR = @TUTAR, ILKKAYITTARIHI = @ILKKAYITTARIHI" for the
            // update's SET part.
            string atamalar = string.Join(", ", Array.ConvertAll(kolonlar.Split(", "), k => k + " = @" + k));

            // The string casts keep Assert.Equal bound at compile time to its string overload
            // instead of going through dynamic binding.
            Assert.Equal("Insert INTO " + tablo + " (" + kolonlar + ") VALUES (" + parametreler + ")", (string)kayit.GetInsert());
            Assert.Equal("Update " + tablo + " SET " + atamalar + " Where " + kosul, (string)kayit.GetUpdate());
            Assert.Equal(log, (string)kayit.GetLog());
        }

        [Fact]
        public void SetterOlmadanSetDegisenlerBirSeyKaydetmez()
        {
            var kdv = new FtrKdvCL();
            // Before any setter has run, this call records nothing. After Tutar's setter, the
            // first call records TUTAR = 2 and the extra call with 3 leaves it unchanged.
            kdv.SetDegisenler(1m);
            kdv.Tutar = 2m;
            kdv.SetDegisenler(2m);
            kdv.SetDegisenler(3m);

            Assert.Equal(new Dictionary<string, object> { ["TUTAR"] = 2m }, kdv.DegisenObje);
        }

        [Fact]
        public void IkinciDegerIlkininYerineGecer()
        {
            var fis = new FtrFisCL();
            fis.EvrakSeri = "A";
            fis.SetDegisenler("A");
            // A second setter-and-record pair for the same column replaces the value and keeps a
            // single EVRAKSERI entry.
            fis.EvrakSeri = "B";
            fis.SetDegisenler("B");

            Assert.Equal(new Dictionary<string, object> { ["EVRAKSERI"] = "B" }, fis.DegisenObje);
        }

        [Fact]
        public void BosaltKolonuNullIleTutarKaldirSiler()
        {
            var maliyet = new FtrGiderMaliyetCL();
            maliyet.MaliyetTutar = 1.5m;
            maliyet.SetDegisenler(1.5m);
            maliyet.IlkKayitTarihi = Tarih;
            maliyet.SetDegisenler(Tarih);
            var fis = new FtrFisCL();
            fis.Aciklama = "X";
            fis.SetDegisenler("X");
            fis.EvrakSeri = "A";
            fis.SetDegisenler("A");

            // These names are lowercase and contain i. Under tr-TR, culture-sensitive upper-casing
            // turns i into a dotted capital İ, so these steps would miss their columns if name
            // matching followed the thread culture.
            TurkceKulturde(() =>
            {
                // Bosalt keeps the column at its position but sets its value to null, which the
                // log prints as NULL.
                maliyet.SetDegisenlerBosalt("maliyettutar");
                Assert.Equal("MALIYETTUTAR = NULL, ILKKAYITTARIHI = " + TarihLog, maliyet.GetLog());
                // Kaldir drops the column entirely, so the insert lists only the columns that
                // remain.
                maliyet.SetDegisenlerKaldir("ilkkayittarihi");
                Assert.Equal("Insert INTO FTR_GIDERMALIYET (MALIYETTUTAR) VALUES (@MALIYETTUTAR)", maliyet.GetInsert());

                fis.SetDegisenlerBosalt("aciklama");
                Assert.Equal("ACIKLAMA = NULL, EVRAKSERI = A", fis.GetLog());
                fis.SetDegisenlerKaldir("evrakseri");
                Assert.Equal("Insert INTO FTR_FIS (ACIKLAMA) VALUES (@ACIKLAMA)", fis.GetInsert());
            });
        }

        [Fact]
        public void LogTurkceKulturdeDeAyniOkunur()
        {
            var kdv = new FtrKdvCL();
            kdv.Tutar = 1.5m;
            kdv.SetDegisenler(1.5m);
            kdv.IlkKayitTarihi = Tarih;
            kdv.SetDegisenler(Tarih);
            // Captured under the thread's own culture, to compare with the tr-TR result below.
            string log = kdv.GetLog();

            TurkceKulturde(() =>
            {
                Assert.Equal(log, kdv.GetLog());
                // tr-TR writes decimals with a comma and dates day first, so this pins the
                // invariant format: 1.5 with a dot, and TarihLog.
                Assert.Equal("TUTAR = 1.5, ILKKAYITTARIHI = " + TarihLog, kdv.GetLog());
            });
        }

        /// <summary>
        /// Runs the action with the thread culture set to tr-TR and restores the previous culture
        /// in finally. That way a failing assertion cannot leave later tests on this thread running
        /// in Turkish culture.
        /// </summary>
        static void TurkceKulturde(Action test)
        {
            var kultur = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                test();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = kultur;
            }
        }
    }
}
