/*
 * Builds its table from what the stored procedure KASABANK_MAGAZYNAUTO returns, run through an
 * ApiPackage with no column list.
 */
using System.Data;

namespace TelriVik.Data.Evlavex
{
    public class TmpKasaBankMaster : ApiDataTable
    {
        protected override DataTable Create()
        {
            var select = new ApiPackage();

            select.AppendCommand("EXECUTE PROCEDURE KASABANK_MAGAZYNAUTO");

            return ApiRowsTable(select.SQL);
        }
    }
}
