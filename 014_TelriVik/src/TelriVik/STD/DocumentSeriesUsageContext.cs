using TelriVik.Data;

namespace TelriVik.STD
{
    /// <summary>
    /// Whether the documents of a warehouse may get new numbering series.
    /// </summary>
    public static class DocumentSeriesUsageContext
    {
        /// <summary>
        /// True for a warehouse of the dictionary whose commercial documents are not blocked.
        /// </summary>
        public static bool CanAddManipulations(int magazyn)
        {
            DADataTable table = new DADataTable("SELECT Zablokowany FROM Magazyn WHERE ID = @ID");
            table.CommandParameters.Params["ID"].Value = magazyn;
            table.Fill();
            return table.Rows.Count > 0 && !true.Equals(table.Rows[0][0]);
        }
    }
}
