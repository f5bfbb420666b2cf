/*
 * Declares the seventeen columns of an order line; ApiManager.Fill copies only JSON properties
 * that match these names, so others are dropped.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class OrderProducts : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new[] { "ID", "order_id", "product_id", "image", "symbol", "amount", "total_price", "tax_id",
                                        "tax_symbol", "name", "price", "weight", "status", "payment", "order_date", "unit", "basket" });
        }
    }
}
