/*
 * Shoper form of Sklep.Payment whose Fill adds no rows and whose UpdateRow and AppendRow return
 * true without calling the shop API.
 */
using System.Data;
using BranoMex.SDK;
using TelriVik.Forms;

namespace TelriVik.Data.Shoper
{
    public class Payment : Sklep.Payment
    {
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
    }
}
