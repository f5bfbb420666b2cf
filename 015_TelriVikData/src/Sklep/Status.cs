/*
 * Columns ID, num and name; OpenNew treats the row with the lowest num as first.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class Status : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new [] { "ID", "num", "name" } );
        }
    }
}
