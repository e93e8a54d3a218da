using System;
using System.Globalization;

namespace Lina.Common
{
    public static class ObjeDonustur
    {
        /// <summary>
        /// The value as long; null or DBNull gives 0.
        /// </summary>
        public static long LinaLong(this object deger)
        {
            if (deger == null || deger is DBNull)
            {
                return 0;
            }
            return Convert.ToInt64(deger, CultureInfo.InvariantCulture);
        }
    }
}
