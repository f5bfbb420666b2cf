/*
 * Declares a two-column table, ID and name, like Producer.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class Unit : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new[] { "ID", "name" });
        }
    }
}
