/*
 * Declares a two-column table, ID and name, as Unit does.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class Producer : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new[] { "ID", "name" });
        }
    }
}
