/*
 * Builds an ApiDataTable over gm_tmp_m rows whose tgm_gm_id is null, read in tgm_ord order, with
 * an update statement that writes tgm_mg_id and tgm_p3_id back to the row picked by tgm_id.
 */
using System.Data;
using System.Data.Common;

namespace TelriVik.Data.Evlavex
{
    public class GmTmpMaster : ApiDataTable
    {
        protected override DataTable Create()
        {
            #region SELECT
            
            var select = new DbCommand(dbConnection);
            select.AppendCommand("SELECT tgm_id AS ID, tgm_mg_id AS magazyn_id, tgm_p3_id AS magazyn_mg, tgm_symbol AS symbol");
            select.AppendCommand("FROM gm_tmp_m WHERE tgm_gm_id IS NULL ORDER BY tgm_ord");
            
            #endregion
            
            #region UPDATE

            var update = new DbCommand(dbConnection);

            update.AppendCommand("UPDATE gm_tmp_m");
            update.AppendCommand("SET");
            // {$0} and {$1} take the new tgm_mg_id and tgm_p3_id and {$2} the tgm_id, so the
            // values must come in that order.
            update.AppendCommand("tgm_mg_id={$0},");
            update.AppendCommand("tgm_p3_id={$1}");
            update.AppendCommand("WHERE tgm_id={$2}");
            
            #endregion
            
            return ApiRowsTable(new[] { "ID", "magazyn", "magazyn_num", "symbol" }, select.SQL,
                                update.SQL, null, null);
        }
    }
}
