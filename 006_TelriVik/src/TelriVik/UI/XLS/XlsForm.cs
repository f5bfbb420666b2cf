using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using TelriVik.Tools.Interfaces;

namespace TelriVik.UI.XLS
{
    /// <summary>
    /// Window of a workbook: the chosen sheet's cells in a grid (columns by letter, rows from 1); a cell edited in
    /// the grid is written to the sheet. A controller that shows the KP tab (the payroll list) gets its commands on
    /// the bar "Kadry i płace", each acting on the cell focused in the grid.
    /// </summary>
    public class XlsForm : XtraForm
    {
        private readonly WorkBookController controller;
        private bool loading;

        public XlsForm(WorkBookController controller, string caption)
        {
            this.controller = controller;
            InitializeComponent();
            Text = caption;
            foreach (Worksheet sheet in controller.Workbook.Worksheets)
                cb_arkusz.Properties.Items.Add(sheet.Name);
            cb_arkusz.EditValue = controller.Workbook.Worksheets[0].Name;
            IListaPlacController lista = controller as IListaPlacController;
            if (controller.ShowKPTab() && lista != null)
            {
                Polecenie("Oblicz listę", controller.CalculateTemplate);
                Polecenie("Składniki stałe", lista.SkladnikiStale);
                Polecenie("Harmonogram pracy", lista.HarmonogramPracy);
                Polecenie("Zwolnienia", lista.Zwolnienia);
                Polecenie("Zapisz zwolnienie", () => lista.ZwolnieniaZapisy(controller.ActiveCell));
                Polecenie("Obliczenia pracownika", lista.ObliczeniaPracownika);
                Polecenie("Kasowanie pracownika", lista.KasowaniePracownika);
                Polecenie("Kartoteka wynagrodzeń", () => { lista.KartotekaWynagrodzen(); cb_arkusz.EditValue = null; });
                Polecenie("Zapisz roboczą", () => lista.SaveListaPlac(true));
                Polecenie("Zapisz listę", () => lista.SaveListaPlac(false));
                view1.CellValueChanged += (s, e) => { if (!loading) { lista.EdycjaKomorki(); BeginInvoke((Action)Pokaz); } };
            }
        }

        public WorkBookController Controller
        {
            get { return controller; }
        }

        /// <summary>
        /// The sheet shown.
        /// </summary>
        public Worksheet Sheet
        {
            get { return controller.Workbook.Worksheets[Convert.ToString(cb_arkusz.EditValue)] ?? controller.Workbook.Worksheets[0]; }
        }

        /// <summary>
        /// Adds the command to the bar; it acts on the focused cell and the sheet is shown again after it.
        /// </summary>
        private void Polecenie(string caption, Action command)
        {
            BarButtonItem item = new BarButtonItem(barManager1, caption);
            item.ItemClick += (s, e) =>
            {
                Zaznacz();
                command();
                Pokaz();
            };
            bar1.ItemLinks.Add(item);
        }

        /// <summary>
        /// The grid's focused cell becomes the controller's active cell.
        /// </summary>
        private void Zaznacz()
        {
            if (view1.FocusedRowHandle >= 0 && view1.FocusedColumn != null)
                controller.ActiveCell = Sheet[view1.FocusedRowHandle, view1.FocusedColumn.AbsoluteIndex];
        }

        /// <summary>
        /// Shows the chosen sheet, with a free row and column past its cells; a sheet added since is listed, and with
        /// none chosen (a command that made a sheet) the last sheet is shown.
        /// </summary>
        private void Pokaz()
        {
            foreach (Worksheet sheet in controller.Workbook.Worksheets)
                if (!cb_arkusz.Properties.Items.Contains(sheet.Name))
                    cb_arkusz.Properties.Items.Add(sheet.Name);
            if (cb_arkusz.EditValue == null)
            {
                cb_arkusz.EditValue = controller.Workbook.Worksheets[controller.Workbook.Worksheets.Count - 1].Name;
                return;
            }
            Worksheet shown = Sheet;
            int rows = shown.Cells.Select(c => c.RowIndex + 2).DefaultIfEmpty(1).Max();
            int columns = shown.Cells.Select(c => c.ColumnIndex + 2).DefaultIfEmpty(1).Max();
            DataTable cells = new DataTable(shown.Name);
            for (int c = 0; c < columns; c++)
                cells.Columns.Add(shown[0, c].GetReferenceA1().TrimEnd('1'), typeof(object));
            for (int r = 0; r < rows; r++)
                cells.Rows.Add(Enumerable.Range(0, columns).Select(c => shown[r, c].Value.ToObject()).ToArray());
            cells.AcceptChanges();
            loading = true;
            try
            {
                view1.Columns.Clear();
                grid1.DataSource = cells;
            }
            finally { loading = false; }
        }

        /// <summary>
        /// A value typed into the grid goes to its cell: a number as a number, else as text.
        /// </summary>
        private void OnCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (loading)
                return;
            double number;
            string text = Convert.ToString(e.Value);
            Cell cell = Sheet[e.RowHandle, e.Column.AbsoluteIndex];
            cell.Value = double.TryParse(text, out number) ? number : CellValue.FromObject(e.Value);
            controller.ActiveCell = cell;
        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private BarManager barManager1;
        private Bar bar1;
        private BarDockControl barDockControlTop;
        private ComboBoxEdit cb_arkusz;
        private DevExpress.XtraGrid.GridControl grid1;
        private DevExpress.XtraGrid.Views.Grid.GridView view1;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            barManager1 = new BarManager(components);
            bar1 = new Bar { BarName = "Kadry i płace", Text = "Kadry i płace" };
            barDockControlTop = new BarDockControl { Dock = DockStyle.Top, Manager = barManager1 };
            barManager1.Bars.Add(bar1);
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.Form = this;
            cb_arkusz = new ComboBoxEdit { Name = "cb_arkusz", Dock = DockStyle.Top };
            cb_arkusz.EditValueChanged += (s, e) => Pokaz();
            grid1 = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Fill };
            view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            grid1.MainView = view1;
            view1.GridControl = grid1;
            view1.CellValueChanged += OnCellValueChanged;
            ClientSize = new System.Drawing.Size(900, 500);
            Controls.Add(grid1);
            Controls.Add(cb_arkusz);
            Controls.Add(barDockControlTop);
            StartPosition = FormStartPosition.CenterParent;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #endregion
    }
}
