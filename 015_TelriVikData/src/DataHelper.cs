using System;

namespace TelriVik.Data
{
    /// <summary>
    /// Small checks on values read from the program's tables.
    /// </summary>
    public static partial class DataHelper
    {
        /// <summary>
        /// A value that holds something: neither null nor a database NULL.
        /// </summary>
        public static bool IsNotNull(object value)
        {
            return value != null && !(value is DBNull);
        }
    }
}
