/*
 * Shows the rows of a document's Dane table in a read-only banded grid, with export, print and
 * refresh buttons above it and a status bar below giving the row count, the summed value and the
 * focused row's position. The data is bound only when LoadDataSource is called. The Load event,
 * LoadDataSource and refresh each rerun UpdateSummary, which rebuilds rowCount and totalAmount
 * from the table. Export writes the same table to a new workbook, and refresh goes through the
 * GridController built around gridControl1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace BandedGridForms
{
	internal class BandedGridControl : DevExpress.XtraEditors.XtraUserControl, IGridHost
	{
		/// <summary>
		/// Both totals are reset and rebuilt on every UpdateSummary call, so they reflect the table
		/// only as of the last call.
		/// </summary>
		private int rowCount;
		private decimal totalAmount;
		/// <summary>
		/// Its Dane table is what the grid binds, the summary counts and the export writes; its
		/// FormName names the exported file and worksheet.
		/// </summary>
		private readonly Controllers.JpkDocument document;
		private readonly TelriVik.UI.GridController gridController;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraBars.BarStaticItem barStaticItem2;
		private DevExpress.XtraBars.BarStaticItem barStaticItem3;
		private DevExpress.XtraBars.BarStaticItem barStaticItem4;
		private DevExpress.XtraBars.BarStaticItem barStaticItem5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;

		/// <summary>
		/// Shows the document's records.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BandedGridControl(Controllers.JpkDocument document)
		{
			this.document = document;
			InitializeComponent();
			// This must follow InitializeComponent, because gridControl1 does not exist until then
			// and the controller is handed that instance.
			gridController = new TelriVik.UI.GridController(gridControl1);
		}

		/// <summary>
		/// Shows the rows of a plain table, as a document named after it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BandedGridControl(System.Data.DataTable table)
			: this(new Controllers.JpkDocument(table.TableName, table))
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnControlLoad(object sender, System.EventArgs e)
		{
			// The totals are computed as soon as the control loads, and they are read from the
			// table itself, so the status bar is filled even before LoadDataSource binds the grid.
			UpdateSummary();
		}

		/// <summary>
		/// Counts the rows shown and adds up their value (the column "wartosc", where the table has one).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void UpdateSummary()
		{
			// The totals come from the table's rows, not from the grid's view, so a filter in the
			// grid does not change them.
			rowCount = 0;
			totalAmount = 0m;
			foreach (DataRow row in document.Dane.Rows)
			{
				// Rows marked deleted stay in Rows until changes are accepted, and their current
				// values can't be read; skipping them keeps them out of both totals. Example:
				// three rows with wartosc 10.50, 4.25 and 7.00, the last one deleted, give
				// "Pozycji: 2" and a value of 14.75, shown with two decimals in the current
				// culture.
				if (row.RowState == DataRowState.Deleted)
					continue;
				rowCount++;
				totalAmount += TelriVik.JPK.Util.DataRowExtensions.DecimalValue(row, "wartosc");
			}
			barStaticItem1.Caption = "Pozycji: " + rowCount;
			barStaticItem2.Caption = "Wartość: " + totalAmount.ToString("N2");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGridViewChanged(object sender, System.EventArgs e)
		{
			UpdateSummary();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool LoadDataSource()
		{
			// Binding and the summary always go together here, and the method returns true in
			// every case.
			gridControl1.DataSource = document.Dane;
			UpdateSummary();
			return true;
		}

		/// <summary>
		/// Writes the rows, with their column names as the header, to a workbook the user names.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnExportItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The suggested file name is the document's FormName plus .xlsx; the dialog is
			// disposed when the using block ends.
			using (var save = new SaveFileDialog { Filter = "Arkusz (*.xlsx)|*.xlsx", FileName = document.FormName + ".xlsx" })
			{
				// A cancelled dialog returns before any workbook is created or written.
				if (save.ShowDialog(this) != DialogResult.OK)
					return;
				var workbook = new Workbook();
				// One worksheet named after FormName receives the whole table before the workbook
				// is saved to the chosen path.
				new SpreadsheetExport.SpreadsheetTableExporter(workbook.Worksheets.Add(document.FormName), document.Dane, true).WriteSheet();
				workbook.SaveDocument(save.FileName);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnPrintItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			gridControl1.Print();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnRefreshItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The data source is refreshed first so that the totals are computed from the reloaded
			// rows.
			gridController.RefreshDataSource();
			UpdateSummary();
		}

		/// <summary>
		/// Tells which row is focused.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnFocusedRowChanged(object sender, System.EventArgs e)
		{
			// A negative handle means no data row is focused, and the caption is cleared.
			// Otherwise the handle is shown one-based against the view's row count, so handle 0 of
			// 12 rows gives "Pozycja 1 z 12". Unlike the totals, this count comes from the grid
			// view.
			barStaticItem3.Caption = bandedGridView1.FocusedRowHandle < 0 ? "" : "Pozycja " + (bandedGridView1.FocusedRowHandle + 1) + " z " + bandedGridView1.RowCount;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// components owns the BarManager created on it, so disposing it releases the bars as
			// well.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid shows the columns of whatever table it is given; export, print and refresh
		/// above it, the row count, value and focused row below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			barManager1 = new DevExpress.XtraBars.BarManager(components);
			bar1 = new DevExpress.XtraBars.Bar { BarName = "Tools", DockStyle = DevExpress.XtraBars.BarDockStyle.Top };
			bar2 = new DevExpress.XtraBars.Bar { BarName = "Status", DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom };
			barButtonItem1 = new DevExpress.XtraBars.BarButtonItem(barManager1, "Eksport do arkusza");
			barButtonItem2 = new DevExpress.XtraBars.BarButtonItem(barManager1, "Drukuj");
			barButtonItem3 = new DevExpress.XtraBars.BarButtonItem(barManager1, "Odśwież");
			barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
			barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
			barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
			barDockControlTop = new DevExpress.XtraBars.BarDockControl { Dock = DockStyle.Top, Manager = barManager1 };
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl { Dock = DockStyle.Bottom, Manager = barManager1 };
			gridControl1 = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Fill };
			bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			bandedGridView1.OptionsBehavior.Editable = false;
			bandedGridView1.GridControl = gridControl1;
			gridControl1.MainView = bandedGridView1;
			gridControl1.ViewCollection.Add(bandedGridView1);
			barManager1.Bars.AddRange(new[] { bar1, bar2 });
			barManager1.DockControls.Add(barDockControlTop);
			barManager1.DockControls.Add(barDockControlBottom);
			barManager1.Form = this;
			bar1.AddItems(new DevExpress.XtraBars.BarItem[] { barButtonItem1, barButtonItem2, barButtonItem3 });
			bar2.AddItems(new DevExpress.XtraBars.BarItem[] { barStaticItem1, barStaticItem2, barStaticItem3 });
			barButtonItem1.ItemClick += OnExportItemClick;
			barButtonItem2.ItemClick += OnPrintItemClick;
			barButtonItem3.ItemClick += OnRefreshItemClick;
			bandedGridView1.FocusedRowChanged += (sender, e) => OnFocusedRowChanged(sender, e);
			Controls.Add(gridControl1);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			Load += OnControlLoad;
		}
	}
}
