/*
 * Declares a table of five columns, ID, num, name, active and cost, identical to Shipping's.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class Payment : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new [] { "ID", "num", "name", "active", "cost" });
        }
    }
}
