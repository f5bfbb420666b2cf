using DevExpress.Spreadsheet;

namespace TelriVik.UI.XLS
{
    /// <summary>
    /// One sheet of a workbook: its cells by reference and its rows by index (from 0), whose
    /// values are read and written by column letter.
    /// </summary>
    public class WsTable
    {
        public WsTable(WorkBookController documentModel, Worksheet worksheet)
        {
            DocumentModel = documentModel;
            Worksheet = worksheet;
        }

        public WorkBookController DocumentModel { get; private set; }

        public Worksheet Worksheet { get; private set; }

        public string Name
        {
            get { return Worksheet.Name; }
        }

        public Cell this[string reference]
        {
            get { return Worksheet[reference]; }
        }

        public WsRow Row(int index)
        {
            return new WsRow(Worksheet.Rows[index]);
        }

        /// <summary>
        /// Writes the values into the cells in their order; a cell past the end of the values is
        /// emptied.
        /// </summary>
        public void Set(string first, string second, string third, string[] values)
        {
            string[] references = { first, second, third };
            for (int i = 0; i < references.Length; i++)
                Worksheet[references[i]].Value = values != null && i < values.Length ? values[i] : null;
        }
    }

    /// <summary>
    /// A row of a sheet: Values["D"] reads the cell's value (never null) and writes any value.
    /// </summary>
    public class WsRow
    {
        private readonly Row row;

        public WsRow(Row row)
        {
            this.row = row;
        }

        public int Index
        {
            get { return row.Index; }
        }

        public WsRow Values
        {
            get { return this; }
        }

        public object this[string column]
        {
            get { return row[column].Value; }
            set { row[column].Value = CellValue.FromObject(value); }
        }
    }

    /// <summary>
    /// The sheets of a workbook by index or by name (null when no sheet has the name).
    /// </summary>
    public class WsTableCollection
    {
        private readonly WorkBookController owner;

        public WsTableCollection(WorkBookController owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return owner.Workbook.Worksheets.Count; }
        }

        public WsTable this[int index]
        {
            get { return new WsTable(owner, owner.Workbook.Worksheets[index]); }
        }

        public WsTable this[string name]
        {
            get
            {
                Worksheet sheet = owner.Workbook.Worksheets[name];
                return sheet == null ? null : new WsTable(owner, sheet);
            }
        }
    }
}
