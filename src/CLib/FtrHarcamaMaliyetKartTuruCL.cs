/*
 * Lists the import cost card types as a DataTable with TUR as the number and TURADI as the
 * description. It uses the same reflection helper as the e-invoice status table. The nested enum
 * has no access modifier, so it is private, and outside code can only reach it through this table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Fatura.Lib.CLib
{
    public class FtrHarcamaMaliyetKartTuruCL
    {
        public DataTable HarcamaMaliyetKartTurTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("TUR", typeof(int));
            dt.Columns.Add("TURADI", typeof(string));


            // Maliyet starts at 1 and the following members count up, so the rows are TUR 1 to 4
            // with the texts "İthalat Maliyeti", "İthalat Gideri", "Kdv" and "Vergi".
            foreach (FtrHarcamaMaliyetKartTuruEnum i in Enum.GetValues(typeof(FtrHarcamaMaliyetKartTuruEnum)))
            {
                if (Enum.IsDefined(typeof(FtrHarcamaMaliyetKartTuruEnum), i))
                {
                    dt.Rows.Add((int)i, GetDescription(i));
                }
            }

            return dt;
        }

        /// <summary>
        /// This is a public static helper that accepts any enum. A member without a Description
        /// attribute returns its name.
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

        enum FtrHarcamaMaliyetKartTuruEnum
        {
            [Description("İthalat Maliyeti")]
            Maliyet = 1,
            [Description("İthalat Gideri")]
            Gider,
            [Description("Kdv")]
            Kdv,
            [Description("Vergi")]
            Vergi
        }
    }
}
