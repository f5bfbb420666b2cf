using System.Collections.Generic;
using System.Data;
using BranoMex.SDK;
using TelriVik.Data.Sklep;

namespace TelriVik.Data.Shoper
{
    /// <summary>
    /// Orders for the Shoper engine, which can be opened by id or by filter conditions.
    /// </summary>
    public class Order : Sklep.Order
    {
        protected override void Fill(DataTable dt, object id)
        {
            
        }

        protected override bool UpdateRow(DataRow row)
        {
            return true;
        }
        
        public void OpenNew(object id)
        {
            
        }
        
        public void OpenFilter(string[] fields, object[] values)
        {
            
        }
        
        public void OpenFilter(Dictionary<string, object> conditions)
        {
            
        }
        
        /// <summary>
        /// The fields and values arrays pair up by index.
        /// </summary>
        public bool Save(object id, string[] fields, object[] values)
        {
            return true;
        }
        
        static void CopyValues(Dictionary<string, object> values, DataRow row)
        {
            
        }

        /// <summary>
        /// Loads the product lines of order id into dt.
        /// </summary>
        static void LoadProducts(object id, DataTable dt)
        {
            
        }
    }
}
