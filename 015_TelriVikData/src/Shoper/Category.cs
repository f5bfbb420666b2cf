/*
 * Shoper form of Sklep.Category. Items reads the program's twr_kat table through Slownik.Lista,
 * sorted by nazwa; Fill adds no rows, UpdateRow, AppendRow and DeleteRecord return true without
 * calling the shop API, and the private helpers return null or do nothing.
 */
using System.Collections.Generic;
using System.Data;
using TelriVik.Forms;
using TelriVik.Utils;

namespace TelriVik.Data.Shoper
{
    /// <summary>
    /// Kategoria od Shoper.pl
    /// </summary>
    public class Category : Sklep.Category
    {
        /// <summary>
        /// The program's product categories (id, name).
        /// </summary>
        public static DADataTable Items => Slownik.Lista("SELECT id, nazwa AS name FROM twr_kat ORDER BY nazwa");

        protected override void Fill(DataTable dt, object id)
        {
            
        }
        
        Dictionary<string, object> GetValuesFromRow(DataRow row, bool insert)
        {
            return null;
        }

        protected override bool UpdateRow(DataRow row)
        {
            return true;
        }

        protected override bool AppendRow(DataRow row)
        {
            return true;
        }

        protected override bool DeleteRecord(string key, object id)
        {
            return true;
        }

        void SetValues(object id, object[] values)
        {
            
        }

        void Refresh()
        {
            
        }
    }
}
