using System.Collections.Generic;
using System.Data;

namespace TelriVik.Data.Shoper
{
    /// <summary>
    /// Product list for the Shoper engine, which can be opened with filter conditions.
    /// </summary>
    public class ProductList : Sklep.ProductList
    {
        protected override void Fill(DataTable dt, object id)
        {
            
        }

        /// <summary>
        /// The fields and values arrays pair up by index.
        /// </summary>
        public void OpenFilter(string[] fields, object[] values)
        {
            
        }
        
        public void OpenFilter(Dictionary<string, object> conditions)
        {
            
        }

        private static void AddCondition(Dictionary<string, object> newConditions,
                                         Dictionary<string, object> conditions, DataRow row, string name)
        {
            
        }

        /// <summary>
        /// When optional is set, the conditions built from the row may be partial.
        /// </summary>
        Dictionary<string, object> GetConditionsFromRow(DataRow row, bool optional)
        {
            return null;
        }
        
        protected override bool UpdateRow(DataRow row)
        {
            return true;
        }
    }
}
