using System.Data;
using TelriVik.Data;

namespace TelriVik.CRM
{
    /// <summary>
    /// CRM cases (crm_sprawy).
    /// </summary>
    public static class Sprawa
    {
        public static SprawaTable Table { get; } = new SprawaTable();

        public class SprawaTable
        {
            /// <summary>
            /// The record of the case with the given id, or of a new case when there is none.
            /// </summary>
            public DADataTableRecord New(int id)
            {
                DADataTable table = new DADataTable("SELECT * FROM crm_sprawy WHERE id = @id") { TableName = "crm_sprawy" };
                table.CommandParameters["id"].Value = id;
                table.Fill();
                if (table.Count == 0)
                    table.Insert();
                return new DADataTableRecord(table.InternalRowSet.DefaultView[0]) { TableName = "crm_sprawy" };
            }
        }
    }
}
