/*
 * IsRowVisible returns true for every row whatever the flag is, and AfterInsert and BeforePost
 * leave the row as it is.
 */
using System.Data;

namespace TelriVik.Data.Evlavex
{
    public static class KontrahenciUtil
    {
        internal static bool IsRowVisible(DataRowView rowView, bool flag)
        {
            return true;
        }

        public static void AfterInsert(DataRow row)
        {
            
        }

        public static void BeforePost(DataRow row)
        {
            
        }
    }
}
