/*
 * Lists the places where an irsaliye slip can be issued as a DataTable with TUR and TURADI
 * columns. No description attribute is involved: the enum value itself is passed for TURADI, so
 * the member name ends up in the text column.
 */
using System;
using System.Data;

namespace Fatura.Lib.CLib
{
    public class FtrIrsaliyeFisKesilmeYeriCL
    {
        public DataTable FisKesilmeTurTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("TUR", typeof(int));
            dt.Columns.Add("TURADI", typeof(string));


            foreach (FisKesilmeTuru i in Enum.GetValues(typeof(FisKesilmeTuru)))
            {
                if (Enum.IsDefined(typeof(FisKesilmeTuru), i))
                {
                    dt.Rows.Add((int)i, i);
                }
            }

            return dt;
        }

        /// <summary>
        /// Merkez is fixed at 1, so Mobil is 2 and ServisEntegrasyon is 3.
        /// </summary>
        public enum FisKesilmeTuru
        {
            Merkez = 1,
            Mobil,
            ServisEntegrasyon,
        }
    }
}
