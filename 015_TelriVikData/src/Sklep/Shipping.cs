/*
 * Declares the same five columns as Payment: ID, num, name, active and cost.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class Shipping : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new [] { "ID", "num", "name", "active", "cost" });
        }
    }
}
