/*
 * Lists tasks in a banded grid, with a filter bar for customer, status and date. LoadData writes
 * the customer id, Status and a window of two days either side of now into the command parameters
 * of the shared Zadania table, loads it and focuses the customer's row. Filtr takes the bar's
 * values first and then narrows the grid to the chosen date. The date properties work on the
 * grid's active filter, not on the query. SchedulerData reuses the same table parameters when it
 * reloads, so a load here also changes the range the calendar storage reloads with.
 */
#region using

using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPivotGrid;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelriVik.Utils;
using TelriVik.Data;
using TelriVik.Forms;
using TelriVik.Repository;

#endregion using

namespace TelriVik.UI.Scheduler
{
    public partial class Zadania : DevExpress.XtraEditors.XtraUserControl
    {
        private readonly DADataTable ZadaniaDataTable = ZadaniaData.MyZadaniaData.Tables["Zadania"];
        /// <summary>
        /// Built in the constructor over the banded view and given idZadania, the table and
        /// NazwaTabeli.
        /// </summary>
        private readonly GridController ZadaniaGridController;
        /// <summary>
        /// Set by LoadData from the customer lookup. It is null when no customer is given or none
        /// is found, and the caption then reads Wszyscy.
        /// </summary>
        private Kontrahent SelectedKontrahent;
        /// <summary>
        /// NazwaTabeli reads and writes this field, and the constructor stores its argument here.
        /// </summary>
        private object idKontrahenci;
        object idZadania = null;
        /// <summary>
        /// Set through IDkontrahenta. When it is not null, LoadData filters by it and focuses that
        /// customer's row.
        /// </summary>
        object idKontrahenta = null;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar barMain;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl zadaniaGridControl;
        private DevExpress.XtraBars.Bar barFilter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxKontrahent;
        private DevExpress.XtraBars.BarEditItem barEditItemKontrahent;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxStatus;
        private DevExpress.XtraBars.BarEditItem barEditItemStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit;
        private DevExpress.XtraBars.BarEditItem barEditItemData;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFiltr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView zadaniaGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
        public object NazwaTabeli
        {
            get { return idKontrahenci; }
            set { idKontrahenci = value; }
        }
        public object IdRekordu
        {
            get { return idZadania; }
            set { idZadania = value; }
        }
        public object IDkontrahenta
        {
            get { return idKontrahenta; }
            set { idKontrahenta = value; }
        }
        public DateTime Data1
        {
            // Looks in the active filter for a condition on the DateTime column named
            // colmiara_czasu_ostatecznie in display-text mode and returns the first such value.
            // With no such condition it returns default(DateTime).
            get { return zadaniaGridView.ActiveFilterInfo.Where(k => k.Column != null && k.Column.ColumnType == typeof(DateTime) && k.Column.FilterMode == ColumnFilterMode.DisplayText && k.Column.Name == "colmiara_czasu_ostatecznie").Cast<DevExpress.XtraGrid.Filter.FilterInfo>().Select(k => (DateTime)k.Value).FirstOrDefault(); }
            // Replaces the whole active filter with one condition that compares dates as
            // yyyy-MM-dd text. The fixed-width format makes text order match date order, so >=
            // keeps that day and every later one.
            set { zadaniaGridView.ActiveFilterCriteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("Format(miara_czasu_ostatecznie, 'yyyy-MM-dd') >= ?", value.ToString("yyyy-MM-dd")); }
        }
        public DateTime Data2
        {
            // Takes the last matching value, and from colmiara_czasu_planowany instead.
            get { return zadaniaGridView.ActiveFilterInfo.Where(k => k.Column != null && k.Column.ColumnType == typeof(DateTime) && k.Column.FilterMode == ColumnFilterMode.DisplayText && k.Column.Name == "colmiara_czasu_planowany").Cast<DevExpress.XtraGrid.Filter.FilterInfo>().Select(k => (DateTime)k.Value).LastOrDefault(); }
            // Equality on the formatted text keeps the tasks planned on that day, whatever their
            // time. Because each setter replaces the whole filter, setting Data2 drops any
            // condition set through Data1.
            set { zadaniaGridView.ActiveFilterCriteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("Format(miara_czasu_planowany, 'yyyy-MM-dd') = ?", value.ToString("yyyy-MM-dd")); }
        }
        /// <summary>
        /// LoadData copies this into the table's Status parameter, and Filtr overwrites it only
        /// when the status editor holds a value.
        /// </summary>
        public int Status { get; set; }

        public Zadania(object idKontrahenci = null)
        {
            InitializeComponent();

            // If any visible column is grouped at level 0, the SortOrder of ZadaniaData is set to
            // ascending; otherwise it keeps its value.
            foreach (BandedGridColumn column in zadaniaGridView.Columns)
               if(column.GroupIndex == 0 && column.Visible)
                    ZadaniaData.MyZadaniaData.SortOrder = SortOrder.Ascending;

            TelriVik.Tools.Misc.Load_ToolBarImages(this);
            ZadaniaGridController = new GridController(zadaniaGridView);
            this.idKontrahenci = idKontrahenci;
            // idZadania is still the value set when the field was made, because the constructor
            // does not set it; NazwaTabeli holds the constructor argument.
            ZadaniaGridController.Inicjalize(idZadania, ZadaniaDataTable, NazwaTabeli, false);
        }

        public void LoadData()
        {
            if (IDkontrahenta != null)
            {
                // The customer parameter is set before Load, so the load is limited to that
                // customer. The bar shows the customer's symbol, or an empty text when the lookup
                // finds no customer.
                ZadaniaDataTable.CommandParameters.Params["idKontrahenci"].Value = IDkontrahenta;
                SelectedKontrahent = ZadaniaData.MyZadaniaData.FindKontrahent(IDkontrahenta);
                this.barEditItemKontrahent.EditValue = (SelectedKontrahent != null ? Convert.ToString(SelectedKontrahent.RowObject["symbol"]) : "");
            }
            else //jak z menu zadań
            {
                ZadaniaDataTable.CommandParameters.Params["idKontrahenci"].Value = null;
                SelectedKontrahent = null;
                this.barEditItemKontrahent.EditValue = "";
            }

            ZadaniaDataTable.CommandParameters.Params["Status"].Value = this.Status;
            // The window runs from two days before to two days after the moment of the call and
            // keeps the time of day, so Wednesday noon gives Monday noon to Friday noon.
            ZadaniaDataTable.CommandParameters.Params["Data1"].Value = DateTime.Now.AddDays(-2);
            ZadaniaDataTable.CommandParameters.Params["Data2"].Value = DateTime.Now.AddDays(2);
            ZadaniaData.MyZadaniaData.Load();
            this.Text = "Zestaw zadań dla klienta : " + (string)(SelectedKontrahent == null ? "Wszyscy" : SelectedKontrahent.RowObject["symbol"]);

            if (idKontrahenta != null)
            {
                // The customer id is looked up in the table's customer column; when it is not found,
                // pos is a negative handle.
                int pos = this.zadaniaGridView.LocateByValue(ZadaniaDataTable.InternalRowSet.Columns["id_kontrahenci"].ColumnName, Convert.ToInt64(this.IDkontrahenta));
                // When there is room, the row is scrolled to sit 15 rows below the top: pos 40
                // gives top row 25, while pos 10 gives top row 10 and puts the row first.
                this.zadaniaGridView.TopRowIndex = ((pos - 15) > 0) ? (pos - 15) : pos;
                this.zadaniaGridView.FocusedRowHandle = pos;
            }
        }

        /// <summary>
        /// Each of the three toggles flips one grid option. The font toggle builds a new font from
        /// the control's own font in bold or regular, so no other style of the current row font is
        /// carried over.
        /// </summary>
        private void ToggleAutoCalcPreviewLineCount(object e, System.EventArgs i)
        {
            if (!(zadaniaGridView.OptionsView.AutoCalcPreviewLineCount == true))
                zadaniaGridView.OptionsView.AutoCalcPreviewLineCount = true;
            else
                zadaniaGridView.OptionsView.AutoCalcPreviewLineCount = false;
        }
        private void ToggleBoldFont(object e, System.EventArgs i)
        {
            if (!(zadaniaGridView.Appearance.Row.Font.Bold == true))
            {
                zadaniaGridView.Appearance.Row.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            }
            else
            {
                zadaniaGridView.Appearance.Row.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Regular);
            }
        }
        private void TogglePrintAutoWidth(object e, System.EventArgs i)
        {
            if (!(zadaniaGridView.OptionsPrint.AutoWidth == true))
                zadaniaGridView.OptionsPrint.AutoWidth = true;
            else
                zadaniaGridView.OptionsPrint.AutoWidth = false;
        }

        private void barButtonItem7_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Filtr();
        }

        /// <summary>
        /// Reads the tasks again with the status chosen on the filter bar and keeps those of the
        /// date chosen there.
        /// </summary>
        private void Filtr()
        {
            // A cleared status editor keeps the previous Status.
            if (barEditItemStatus.EditValue != null)
                Status = Convert.ToInt32(barEditItemStatus.EditValue);
            LoadData();
            // The date applies to the rows the grid holds after the load, and only when the editor
            // holds a DateTime.
            if (barEditItemData.EditValue is DateTime)
                Data2 = (DateTime)barEditItemData.EditValue;
        }

        private void ZadaniaData_ZadaniaRowUpdated(object sender, DADataTableEventArgs e)
        {
        }

        private void ZadaniaData_OnRowRemoved(object sender, DADataTableEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();

                // Removing a handler that was never added has no effect, so these lines run the
                // same whether or not the handlers were attached.
                var query = ZadaniaData.MyZadaniaData.Tables["Zadania"];
                query.InternalRowSet.RowUpdated -= ZadaniaData_ZadaniaRowUpdated;
                query.InternalRowSet.RowRemoved -= ZadaniaData_OnRowRemoved;
            }
            base.Dispose(disposing);
        }
    }
}
