/*
 * Shoper form of Sklep.Dashboard whose Fill adds no rows and whose UpdateRow and AppendRow return
 * true without any API call; SetValue has no body.
 */
using System.Data;

namespace TelriVik.Data.Shoper
{
    public class Dashboard : Sklep.Dashboard
    {
        protected override void Fill(DataTable dt, object id)
        {
            
        }
        
        static void SetValue(DataRow row, object value, string column)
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
