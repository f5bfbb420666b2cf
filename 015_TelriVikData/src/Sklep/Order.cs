/*
 * Column set of a shop order; Shoper's Order writes shop_id into every loaded row after the fill,
 * and the other columns take matching JSON properties.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class Order : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new[] { "ID", "shop_id", "date", "status", "price", "discount", "paid", "payment", "delivery", "address",
                        "customer_id", "amount", "payment_realized", "payment_cost", "shipping_cost", "remarks", "confirmed", "user2" });
        }
    }
}
