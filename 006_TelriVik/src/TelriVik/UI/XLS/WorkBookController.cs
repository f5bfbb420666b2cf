using DevExpress.Spreadsheet;

namespace TelriVik.UI.XLS
{
    /// <summary>
    /// Holds one workbook, loaded from and saved to a file, and hands out its sheets by index
    /// (from 0) or by name. Templates that compute themselves (the payroll list) derive from it.
    /// </summary>
    public class WorkBookController
    {
        public WorkBookController()
        {
            Workbook = new Workbook();
            Worksheets = new WsTableCollection(this);
        }

        public IWorkbook Workbook { get; private set; }

        /// <summary>
        /// The file the workbook was last loaded from or saved to.
        /// </summary>
        public string FileName { get; private set; }

        public WsTableCollection Worksheets { get; private set; }

        /// <summary>
        /// The cell the user works on, set by the window that shows the workbook.
        /// </summary>
        public Cell ActiveCell { get; set; }

        public virtual bool LoadDocument(string fileName)
        {
            FileName = fileName;
            return Workbook.LoadDocument(fileName);
        }

        public virtual void SaveDocument(string fileName)
        {
            FileName = fileName;
            Workbook.SaveDocument(fileName, DocumentFormat.Xlsx);
        }

        /// <summary>
        /// The sheet at the index, from 0.
        /// </summary>
        public WsTable Worksheet(int index)
        {
            return Worksheets[index];
        }

        /// <summary>
        /// The sheet at the index, addressed by its cells' references (Row(1)["H1"]).
        /// </summary>
        public WsTable Row(int index)
        {
            return Worksheets[index];
        }

        public virtual void CalculateTemplate()
        {
        }

        public virtual void UpdateTemplateTags()
        {
        }

        public virtual bool ShowKPTab()
        {
            return false;
        }

        public virtual bool ValidateListaPlac()
        {
            return true;
        }
    }
}
