/*
 * Lists the e-invoice status values as a two-column DataTable, DURUM holding the numeric value and
 * DURUMADI the Turkish description text. EFaturaDurumuTable walks the nested enum and asks
 * GetDescription for each label; GetDescription reads the member's DescriptionAttribute through
 * reflection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Fatura.Lib.CLib
{
    public class FtrEFaturaDurumuCL
    {
        public DataTable EFaturaDurumuTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DURUM", typeof(int));
            dt.Columns.Add("DURUMADI", typeof(string));


            // Enum.GetValues returns the values sorted by their numeric value, so the rows come
            // out as 0, 1, 2.
            foreach (FtrEFaturaDurumuEnum i in Enum.GetValues(typeof(FtrEFaturaDurumuEnum)))
            {
                if (Enum.IsDefined(typeof(FtrEFaturaDurumuEnum), i))
                {
                    dt.Rows.Add((int)i, GetDescription(i));
                }
            }

            return dt;
        }

        /// <summary>
        /// An undefined value such as (FtrEFaturaDurumuEnum)7 gives "7" from ToString,
        /// GetMember("7") returns an empty array, and the method falls back to returning "7".
        /// </summary>
        public static string GetDescription(Enum input)
        {
            var uyeler = input.GetType().GetMember(input.ToString());
            if (uyeler != null && uyeler.Any())
            {
                var nitelikler = uyeler[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (nitelikler != null && nitelikler.Any())
                    return ((DescriptionAttribute)nitelikler[0])?.Description;
            }
            return input.ToString();
        }


        public enum FtrEFaturaDurumuEnum
        {
            [Description("E-fatura süreci başlayabilir")]
            EFaturaSureciBaslayabilir = 0,
            [Description("E-imza ile imzalandı")]
            Eimzalandi = 1,
            [Description("Zarflandı ve gönderildi")]
            ZarflandiGonderildi = 2,
        }
    }
}
