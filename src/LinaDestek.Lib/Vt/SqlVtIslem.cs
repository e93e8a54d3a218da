using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace LinaDestek.Lib.Vt
{
    /// <summary>
    /// Builds the column parts of the record classes' SQL from their change set. Values go as
    /// parameters named after their columns: whoever runs the statement binds each @KOLON to
    /// DegisenObje[KOLON], null as DBNull.
    /// </summary>
    public static class SqlVtIslem
    {
        /// <summary>
        /// (KOLON1, KOLON2) VALUES (@KOLON1, @KOLON2), in the change set's order.
        /// </summary>
        public static string GetInsert(Dictionary<string, object> degisenObje)
        {
            return "(" + string.Join(", ", degisenObje.Keys) + ") VALUES (" +
                   string.Join(", ", degisenObje.Keys.Select(k => "@" + k)) + ")";
        }

        /// <summary>
        /// KOLON1 = @KOLON1, KOLON2 = @KOLON2
        /// </summary>
        public static string GetUpdate(Dictionary<string, object> degisenObje)
        {
            return string.Join(", ", degisenObje.Keys.Select(k => k + " = @" + k));
        }

        /// <summary>
        /// KOLON1 = deger1, KOLON2 = NULL; numbers and dates in the invariant culture.
        /// </summary>
        public static string GetLog(Dictionary<string, object> degisenObje)
        {
            return string.Join(", ", degisenObje.Select(d => d.Key + " = " +
                   (d.Value == null || d.Value is DBNull ? "NULL" : Convert.ToString(d.Value, CultureInfo.InvariantCulture))));
        }
    }
}
