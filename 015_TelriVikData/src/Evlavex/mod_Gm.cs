using System;
using System.Data;

namespace TelriVik.Data
{
    /// <summary>
    /// System parameters and lookups of the warehouse (GM) module.
    /// </summary>
    public static class mod_Gm
    {
        private static DataTable Read(string sql, object value)
        {
            DADataTable table = new DADataTable(sql);
            table.CommandParameters.Params["p0"].Value = value;
            table.Fill();
            return table.InternalRowSet;
        }

        /// <summary>
        /// The value of the named system parameter (table parametry), or "" when it is not set.
        /// </summary>
        public static string GetSystemParameterValue(string name)
        {
            DataTable table = Read("SELECT wartosc FROM parametry WHERE nazwa = @p0", name);
            return table.Rows.Count == 0 ? "" : Convert.ToString(table.Rows[0][0]);
        }

        /// <summary>
        /// The rows of a parameter kept as a table of its own, or null when there is no such table.
        /// </summary>
        public static object PobierzParametr(string name)
        {
            if (DADataTable.DefaultAdapter.Schema.FindDataset(name) == null)
                return null;
            DADataTable table = new DADataTable(name);
            table.Fill();
            return table.InternalRowSet;
        }

        /// <summary>
        /// Whether a parameter's switch is on.
        /// </summary>
        public static bool EnabledCheck(int value, int masterID = 0)
        {
            return value != 0;
        }

        /// <summary>
        /// The pattern a warehouse document of a WZ follows (table dokmag, column idwzorca), or 0.
        /// </summary>
        public static int GetxxMagIDForWZ(int idDokMag)
        {
            DataTable table = Read("SELECT idwzorca FROM dokmag WHERE id = @p0", idDokMag);
            return table.Rows.Count == 0 || table.Rows[0][0] == DBNull.Value ? 0 : Convert.ToInt32(table.Rows[0][0]);
        }

        /// <summary>
        /// Whether the line is for a substitute item (it carries the substitute's code).
        /// </summary>
        public static bool JestTowarTMP(DataRow row)
        {
            return row.Table.Columns.Contains("KodZamienny") && row["KodZamienny"] != DBNull.Value;
        }
    }
}
