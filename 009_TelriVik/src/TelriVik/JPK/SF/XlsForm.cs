using DevExpress.XtraEditors;
using TelriVik.UI.XLS;

namespace TelriVik.JPK.SF {
    /// <summary>
    /// The window of a statement spreadsheet: its workbook (Cells), which the template controller
    /// writes and the statement view shows.
    /// </summary>
    public class XlsForm : XtraForm {
        public XlsForm(SSController cells) {
            Cells = cells;
            Text = System.IO.Path.GetFileName(cells.FileName);
        }

        public SSController Cells { get; private set; }

        /// <summary>
        /// The report read from the workbook (its items), which the statement view edits.
        /// </summary>
        public TaxReport.Export.JpkReportBuilder Report { get; set; }
    }
}
