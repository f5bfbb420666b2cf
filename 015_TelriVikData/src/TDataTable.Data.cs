using BranoMex.DataAbstract;

namespace TelriVik.Data
{
    public partial class TDataTable
    {
        private DADataTable source;

        /// <summary>
        /// The statement Open reads the rows with; without one an SQL table is read by its name.
        /// </summary>
        public DbCommand SelectCommand { get; set; }

        /// <summary>
        /// Reads the rows through a DADataTable and edits them from then on.
        /// </summary>
        protected void LoadFromDatabase()
        {
            source = SelectCommand != null ? new DADataTable { SelectCommand = SelectCommand } : new DADataTable(tableName);
            if (!string.IsNullOrEmpty(tableName))
                source.TableName = tableName;
            source.Fill();
            table = source.InternalRowSet;
            // A statement's rows come without the schema's key: their id column is the key, as
            // GetID, Delete and the PrimaryKey lookups take it.
            if (table.PrimaryKey.Length == 0 && table.Columns.Contains("id"))
                table.PrimaryKey = new[] { table.Columns["id"] };
            dataSource.DataSource = table;
            stateLoaded = table.Rows.Count > 0;
        }

        /// <summary>
        /// Ends the edit of the row and sends the changed rows back the same way they were read;
        /// on failure the rows keep their changes and the error is thrown.
        /// </summary>
        protected void SaveToDatabase()
        {
            if (source == null || source.InternalRowSet != table)
                return;
            Row?.EndEdit();
            if (!source.Post())
                throw new DAException(source.LastError);
        }
    }
}
