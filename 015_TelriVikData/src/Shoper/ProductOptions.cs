/*
 * Shoper form of Sklep.ProductOptions whose Fill adds no rows, whose UpdateRow returns true
 * without an API call, and whose private GetValues and GetValueText return null.
 */
using System.Data;
using TelriVik.Forms;

namespace TelriVik.Data.Shoper
{
    public class ProductOptions : Sklep.ProductOptions
    {
        protected override void Fill(DataTable dt, object id)
        {
            
        }
        
        protected override bool UpdateRow(DataRow row)
        {
            return true;
        }
        
        object[] GetValues(object option)
        {
            return null;
        }

        string GetValueText(object option, object value)
        {
            return null;
        }
    }
}
