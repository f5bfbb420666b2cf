using System.Data;
using TelriVik.Forms;

namespace TelriVik.Data.Shoper
{
    /// <summary>
    /// Order lines for one order, given at construction and replaceable through OrderId.
    /// </summary>
    public class OrderProducts : Sklep.OrderProducts
    {
        object orderId;

        /// <summary>
        /// The order id can be set here but not read back.
        /// </summary>
        public object OrderId
        {
            set
            {
                orderId = value;
            }
        }
        
        public OrderProducts(object id)
        {
            this.orderId = id;
        }
        
        protected override void Fill(DataTable dt, object x)
        {
            
        }

        public void AppendTable(DataTable dt)
        {
            
        }
    }
}
