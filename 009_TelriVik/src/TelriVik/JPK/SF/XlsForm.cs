using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using TelriVik.UI.XLS;

namespace TelriVik.JPK.SF {
    /// <summary>
    /// The window of a statement spreadsheet: its workbook (Cells), which the template controller
    /// writes, each sheet shown in a tab; from it the statement view lists the report's items.
    /// </summary>
    public class XlsForm : XtraForm {
        readonly DevExpress.XtraTab.XtraTabControl tabs = new DevExpress.XtraTab.XtraTabControl { Dock = System.Windows.Forms.DockStyle.Fill };
        readonly SimpleButton viewButton = new SimpleButton { Text = "Zestawienie pozycji...", Dock = System.Windows.Forms.DockStyle.Bottom };

        public XlsForm(SSController cells) {
            Cells = cells;
            Text = System.IO.Path.GetFileName(cells.FileName);
            Controls.Add(tabs);
            Controls.Add(viewButton);
            viewButton.Click += (sender, e) => {
                using (var view = new App.Forms.ExcelImport.ExcelViewForm(this))
                    view.ShowDialog(this);
            };
            ClientSize = new System.Drawing.Size(760, 520);
            Load += (sender, e) => ShowSheets();
        }

        public SSController Cells { get; private set; }

        /// <summary>
        /// The report read from the workbook (its items), which the statement view edits.
        /// </summary>
        public TaxReport.Export.JpkReportBuilder Report { get; set; }

        /// <summary>
        /// Each sheet in a tab: the rows that hold something (their number from 1), the cells as
        /// text under their column letters.
        /// </summary>
        void ShowSheets() {
            for (int i = 0; i < Cells.Worksheets.Count; i++) {
                var sheet = Cells.Worksheet(i).Worksheet;
                var used = sheet.Cells.ToList();
                int columns = used.Count == 0 ? 0 : used.Max(c => c.ColumnIndex) + 1;
                var table = new DataTable(sheet.Name);
                table.Columns.Add("Wiersz", typeof(int));
                for (int c = 0; c < columns; c++)
                    table.Columns.Add(c < 26 ? ((char)('A' + c)).ToString() : ((char)('A' + c / 26 - 1)).ToString() + (char)('A' + c % 26));
                foreach (var row in used.GroupBy(c => c.RowIndex).OrderBy(g => g.Key)) {
                    var values = new object[columns + 1];
                    values[0] = row.Key + 1;
                    foreach (var cell in row)
                        values[cell.ColumnIndex + 1] = cell.DisplayText;
                    table.Rows.Add(values);
                }
                tabs.TabPages.Add(sheet.Name).Controls.Add(new DevExpress.XtraGrid.GridControl { Dock = System.Windows.Forms.DockStyle.Fill, DataSource = table });
            }
        }
    }
}
