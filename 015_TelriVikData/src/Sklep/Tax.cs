/*
 * Declares a tax table with the columns ID, name and value.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class Tax : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new [] { "ID", "name", "value" });
        }
    }
}
