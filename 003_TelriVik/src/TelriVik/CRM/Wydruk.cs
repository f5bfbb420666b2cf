using System.Data;
using TelriVik.Data;

namespace TelriVik.CRM
{
    /// <summary>
    /// What the CRM does with a message it hands back.
    /// </summary>
    public static class Wydruk
    {
        /// <summary>
        /// Returns the messages as rejected: each gets status x and the table is saved; a refusal of
        /// the database is thrown with the message's title.
        /// </summary>
        public static void ZwrocWiadomoscReject(string tytul, DataRowCollection rows, DADataTable db, string user)
        {
            foreach (DataRow row in rows)
                row["status"] = "x";
            if (!db.Save())
                throw new DataException(tytul + ": " + db.LastError);
        }
    }
}
