/*
 * Declares the option table: product_id, idx, name, values and stock, with no ID column.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class ProductOptions : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new[] { "product_id", "idx", "name", "values", "stock" });
        }
    }
}
