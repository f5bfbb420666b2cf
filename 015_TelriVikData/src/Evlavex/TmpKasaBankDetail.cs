/*
 * Loads taddgs rows of type 1 or 2 with no tgs_gm_id, each joined to TKW to add SYMBOLKASY, in
 * TGS_ORD order, and inserts detail records into tmp_kasa_bank_detail one statement at a time.
 */
using System.Data;
using System.Data.Common;

namespace TelriVik.Data.Evlavex
{
    public class TmpKasaBankDetail : ApiDataTable
    {
        protected override DataTable Create()
        {
            #region SELECT

            var select = new DbCommand(dbConnection);

            select.AppendCommand("SELECT tgs_symbolprogramu AS program, tgs_id AS ID, tgs_waluta AS waluta, tgs_kw_id AS kw_id,");
            // The comma join with TGS_KW_ID=kw_id in WHERE acts as an inner join, so a taddgs row
            // with no TKW row by that id is left out.
            select.AppendCommand("SYMBOLKASY AS symbolkasy FROM taddgs, TKW");
            select.AppendCommand("WHERE (tgs_typ=1 OR tgs_typ=2) AND TGS_KW_ID=kw_id AND tgs_gm_id IS NULL ORDER BY TGS_ORD");
            
            #endregion
            
            #region UPDATE

            return ApiRowsTable(new[] { "program", "ID", "waluta", "kw_id", "symbolkasy" }, select.SQL, "");
            
            #endregion
        }

        public void AppendDetailRecord(DataRow row, string symbolProgramu)
        {
            var command = new DbCommand(dbConnection);
            
            command.AppendCommand("INSERT INTO tmp_kasa_bank_detail (tgs_id, tgs_symbolprogramu) VALUES ({$0}, {$1})",
                                  row[0], symbolProgramu);
            
            command.ExecuteNonQuery();
        }
    }
}
