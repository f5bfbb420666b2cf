/*
 * Declares an API table with the columns ID, parent_id, main_page, path and x.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class Category : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new [] { "ID", "parent_id", "main_page", "path", "x" });
        }
    }
}
