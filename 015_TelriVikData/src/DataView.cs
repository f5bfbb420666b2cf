namespace TelriVik.Data
{
    /// <summary>
    /// A view of the rows of a data table.
    /// </summary>
    public class DataView : System.Data.DataView
    {
        public DataView(DADataTable table) : base(table.InternalRowSet)
        {
        }
    }
}
