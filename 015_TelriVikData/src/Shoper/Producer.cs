/*
 * Shoper form of Sklep.Producer. Items reads the program's producenci table through Slownik.Lista,
 * sorted by nazwa; Fill adds no rows, and UpdateRow, AppendRow and DeleteRecord return true
 * without calling the shop API.
 */
using System.Data;

namespace TelriVik.Data.Shoper
{
    public class Producer : Sklep.Producer
    {
        /// <summary>
        /// The program's producers (id, name).
        /// </summary>
        public static DADataTable Items => Slownik.Lista("SELECT id, nazwa AS name FROM producenci ORDER BY nazwa");

        protected override void Fill(DataTable dt, object id)
        {
            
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
    }
}
