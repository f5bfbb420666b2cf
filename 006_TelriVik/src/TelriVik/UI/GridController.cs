#region using

using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TelriVik.Data;

#endregion using

namespace TelriVik.UI
{
    /// <summary>
    /// Binds a DADataTable to a grid view, its navigator and bars: add, edit, delete and refresh of
    /// the rows, and the view's layout kept between runs.
    /// </summary>
    public class GridController
    {
        private GridControl gridControl;
        private GridView gridView;
        private BarManager barManager;
        private DADataTable table;
        private DataNavigator navigator;
        private string foreignKeyField;
        private object foreignKeyValue;
        private string layoutName;

        public GridController()
        {
        }

        public GridController(GridView view)
            : this(view.GridControl, null, view)
        {
        }

        public GridController(GridControl grid)
            : this(grid, null, grid.MainView as GridView)
        {
        }

        public GridController(GridControl grid, GridView view, BarManager barManager, bool editable)
            : this(grid, null, view)
        {
            this.barManager = barManager;
            view.OptionsBehavior.Editable = editable;
            if (barManager != null)
                AddBar();
        }

        public GridController(GridControl grid, DADataTable table, GridView view)
        {
            this.gridControl = grid ?? view.GridControl;
            this.gridView = view;
            if (table != null)
                Inicjalize(null, table, null, false);
        }

        /// <summary>
        /// Controller of a list whose layout is kept under a number: the layout is restored now and
        /// saved again when the grid goes away.
        /// </summary>
        public GridController(GridView view, DADataTable table, string tableName, bool editable, bool readOnly, int layoutId, object layoutStorage, bool autoLoad, bool multiSelect)
            : this(view.GridControl, null, view)
        {
            view.OptionsBehavior.Editable = editable && !readOnly;
            view.OptionsSelection.MultiSelect = multiSelect;
            layoutName = (string.IsNullOrEmpty(tableName) ? "grid" : tableName) + "_" + layoutId;
            RestoreLayout();
            if (gridControl != null)
                gridControl.Disposed += (s, e) => SaveLayout();
            if (table != null)
                Inicjalize(null, table, tableName, readOnly);
            if (table != null && autoLoad)
                RefreshData(true);
        }

        public GridView DataGridView
        {
            get { return gridView; }
        }

        public DADataTable DataTable
        {
            get { return table; }
        }

        /// <summary>
        /// Navigator under the grid: its Append, Edit and Remove buttons add, edit and delete rows
        /// through this controller.
        /// </summary>
        public DataNavigator Navigator
        {
            get
            {
                if (navigator == null)
                {
                    navigator = new DataNavigator { Dock = DockStyle.Bottom };
                    navigator.ButtonClick += Navigator_ButtonClick;
                    if (gridControl != null)
                        gridControl.Controls.Add(navigator);
                }
                return navigator;
            }
        }

        /// <summary>
        /// Raised when a row is to be edited; the host opens its record dialog. Without a handler the
        /// row is edited in the grid.
        /// </summary>
        public event EventHandler EditRow;

        /// <summary>
        /// Binds the table to the grid; when id is given, the row with that id gets the focus.
        /// </summary>
        public void Inicjalize(object id, DADataTable table, object tableName, bool readOnly)
        {
            this.table = table;
            if (gridView != null && readOnly)
                gridView.OptionsBehavior.Editable = false;
            if (gridControl != null)
                gridControl.DataSource = table.InternalRowSet;
            if (navigator != null)
                navigator.DataSource = table.InternalRowSet;
            if (id != null && gridView != null && table.InternalRowSet.Columns.Contains("id"))
                SetFocusedRowHandle(gridView.LocateByValue("id", id));
        }

        public void SetFocusedRowHandle(int rowHandle)
        {
            gridView.FocusedRowHandle = rowHandle;
        }

        public void RefreshDataSource()
        {
            if (gridControl != null)
                gridControl.RefreshDataSource();
        }

        /// <summary>
        /// Shows the rows again; with reload they are first read again from the database, the rows added and not yet
        /// saved kept.
        /// </summary>
        public void RefreshData(bool reload)
        {
            if (reload && table != null)
            {
                DataTable added = table.InternalRowSet.GetChanges(DataRowState.Added);
                table.Load();
                if (added != null)
                    foreach (DataRow row in added.Rows)
                        table.InternalRowSet.ImportRow(row);
            }
            RefreshDataSource();
        }

        public void ReloadData()
        {
            RefreshData(true);
        }

        /// <summary>
        /// New rows get this value in the given field, which ties them to the master record.
        /// </summary>
        public void SetForeignKey(string field, object value)
        {
            foreignKeyField = field;
            foreignKeyValue = value;
        }

        public void AddRowAndViewAction()
        {
            gridView.AddNewRow();
            DataRow row = gridView.GetFocusedDataRow();
            if (row != null && foreignKeyField != null && row.Table.Columns.Contains(foreignKeyField))
                row[foreignKeyField] = foreignKeyValue ?? DBNull.Value;
            EditRowAction();
        }

        public void EditRowAction()
        {
            if (EditRow != null)
                EditRow(this, EventArgs.Empty);
            else
                gridView.OptionsBehavior.Editable = true;
        }

        public void DeleteRowAction()
        {
            if (gridView.GetFocusedDataRow() == null)
                return;
            gridView.DeleteRow(gridView.FocusedRowHandle);
            SynchronizeToRepository();
        }

        /// <summary>
        /// Ends the edit of the current row and posts the table's changes to the database; a change
        /// the database refuses is shown with its reason and stays in the grid.
        /// </summary>
        public bool SynchronizeToRepository()
        {
            gridView.UpdateCurrentRow();
            if (table == null || table.Save())
                return true;
            XtraMessageBox.Show(gridView.GridControl != null ? gridView.GridControl.FindForm() : null, table.LastError, "Zapis", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        public void SaveLayout()
        {
            if (layoutName != null)
                gridView.SaveLayoutToXml(LayoutPath());
        }

        public void RestoreLayout()
        {
            if (layoutName != null && File.Exists(LayoutPath()))
                gridView.RestoreLayoutFromXml(LayoutPath());
        }

        private string LayoutPath()
        {
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ProgramJPK", "Layouts");
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, layoutName + ".xml");
        }

        private void Navigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button == navigator.ButtonsFile.Append)
                AddRowAndViewAction();
            else if (e.Button == navigator.ButtonsFile.Edit)
                EditRowAction();
            else if (e.Button == navigator.ButtonsFile.Remove)
                DeleteRowAction();
            else
                return;
            e.Handled = true;
        }

        private void AddBar()
        {
            Bar bar = new Bar(barManager, "Tabela");
            AddButton(bar, "Dodaj", (s, e) => AddRowAndViewAction());
            AddButton(bar, "Edytuj", (s, e) => EditRowAction());
            AddButton(bar, "Usuń", (s, e) => DeleteRowAction());
            AddButton(bar, "Zapisz", (s, e) => SynchronizeToRepository());
            AddButton(bar, "Odśwież", (s, e) => ReloadData());
        }

        private static void AddButton(Bar bar, string caption, ItemClickEventHandler click)
        {
            BarButtonItem item = new BarButtonItem { Caption = caption };
            item.ItemClick += click;
            bar.Manager.Items.Add(item);
            bar.AddItem(item);
        }
    }
}
