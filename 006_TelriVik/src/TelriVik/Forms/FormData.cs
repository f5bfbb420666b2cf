#region using

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TelriVik.Data;
using TelriVik.UI;

#endregion using

namespace TelriVik.Forms
{
    /// <summary>
    /// A data form opened by name: the grid of its table (Siatka) with the record TStag focused;
    /// a record opens in the form's dialog.
    /// </summary>
    public class FormData : XtraForm
    {
        private readonly GridControl grid = new GridControl { Dock = DockStyle.Fill };
        private readonly GridController controller;
        private readonly DADataTable table;
        private object tStag;

        public FormData(string name, DADataTable table, Func<object, DADataTable, Form> dialog)
        {
            this.table = table;
            Text = name;
            Siatka = new GridView();
            grid.MainView = Siatka;
            Controls.Add(grid);
            controller = new GridController(grid, table, Siatka);
            controller.EditRow += (s, e) =>
            {
                using (Form dlg = dialog(Siatka.GetFocusedDataRow(), table))
                    dlg.ShowDialog(this);
                Siatka.RefreshData();
            };
            Siatka.DoubleClick += (s, e) => controller.EditRowAction();
        }

        public GridView Siatka { get; private set; }

        /// <summary>
        /// Id of the record the form shows; the grid focuses its row.
        /// </summary>
        public object TStag
        {
            get { return tStag; }
            set
            {
                tStag = value;
                if (table.InternalRowSet.Columns.Contains("id"))
                    controller.SetFocusedRowHandle(Siatka.LocateByValue("id", value));
            }
        }
    }
}
