/*
 * Loads one order's lines from a shop: the order id set in the constructor or through OrderId is
 * the single argument of order.products, and Fill's x names the shop; AppendTable does nothing.
 */
using System.Data;
using TelriVik.Forms;

namespace TelriVik.Data.Shoper
{
    public class OrderProducts : Sklep.OrderProducts
    {
        object orderId;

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
        
        /// <summary>
        /// Loads the lines of the order from the shop x.
        /// </summary>
        protected override void Fill(DataTable dt, object x)
        {
            ApiManager.Fill(dt, x, "order.products", orderId);
        }

        public void AppendTable(DataTable dt)
        {
            
        }
    }
}
