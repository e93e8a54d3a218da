/*
 * Builds an invoice header and one VAT row by following each property assignment with a
 * SetDegisenler call. It then prints each record's insert and update SQL, its change-set
 * parameters and its log. Next it drops one column from the header's change set and prints the
 * shorter insert. Last it lists the rows of the e-invoice status table. The two record objects
 * hold all state; Yaz only prints what it is given.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fatura.Lib.CLib;

namespace FaturaOrnek
{
    /// <summary>
    /// Fills an invoice header and one VAT row through their setters and prints the SQL, the
    /// parameter values and the log each builds from its change set.
    /// </summary>
    class Program
    {
        static void Main()
        {
            var fis = new FtrFisCL();
            fis.Id = 12;
            fis.FisNo = 12;
            // Each setter is followed by SetDegisenler. Id is set without it, so ID stays out of
            // the change set; the tests show it only in the update's Where clause.
            fis.SetDegisenler(fis.FisNo);
            fis.EvrakSeri = "A";
            fis.SetDegisenler(fis.EvrakSeri);
            fis.FisTarihi = new DateTime(2026, 12, 13);
            fis.SetDegisenler(fis.FisTarihi);
            fis.DovizKuru = 1.5m;
            fis.SetDegisenler(fis.DovizKuru);

            var kdv = new FtrKdvCL();
            kdv.Id = 3;
            kdv.FtrFisId = fis.Id;
            kdv.SetDegisenler(kdv.FtrFisId);
            kdv.KdvOrani = 20m;
            kdv.SetDegisenler(kdv.KdvOrani);
            kdv.Tutar = 100m;
            kdv.SetDegisenler(kdv.Tutar);
            kdv.KdvTutari = 20m;
            kdv.SetDegisenler(kdv.KdvTutari);

            Yaz(fis.GetInsert(), fis.GetUpdate(), fis.GetLog(), fis.DegisenObje);
            Yaz(kdv.GetInsert(), kdv.GetUpdate(), kdv.GetLog(), kdv.DegisenObje);

            // A lowercase name is accepted here; DKURU is the column written by DovizKuru.
            fis.SetDegisenlerKaldir("dkuru");
            Console.WriteLine("DKURU kaldırıldı:");
            Console.WriteLine(fis.GetInsert());
            Console.WriteLine();

            Console.WriteLine("E-fatura durumları:");
            foreach (DataRow satir in new FtrEFaturaDurumuCL().EFaturaDurumuTable().Rows)
            {
                Console.WriteLine(satir["DURUM"] + " " + satir["DURUMADI"]);
            }
        }

        static void Yaz(string insert, string update, string log, Dictionary<string, object> degisenObje)
        {
            Console.WriteLine(insert);
            Console.WriteLine(update);
            foreach (var d in degisenObje)
            {
                // A null value prints as DBNull, the same way SqlVtIslem says it is bound.
                Console.WriteLine("  @" + d.Key + " = " + (d.Value ?? DBNull.Value));
            }
            Console.WriteLine("Log: " + log);
            Console.WriteLine();
        }
    }
}
