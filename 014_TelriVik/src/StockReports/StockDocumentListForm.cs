/*
 * Shows the year's inventory sheet rows that still have Numer 0 in a banded grid, with a computed
 * difference column, and lets the user reload, save or print them. The constructor puts the year
 * into the query, rebuilds the Roznica column on every load, binds the grid and loads once before
 * it attaches the toolbar handlers. Saving goes to InventorySave, which writes a Numer onto the
 * year's unnumbered sheet rows. Printing opens ReportPrintDialog with report kind 0 for the sheet
 * and 1 for the differences, each with the year.
 */
#region Using directives

using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System;
using System.ComponentModel;
using TelriVik.Data;
using TelriVik.STD.Printing;

#endregion

namespace StockReports {
	internal partial class StockDocumentListForm : XtraForm {
		/// <summary>
		/// Owned by this form and disposed in Dispose; the grid and gridController both work on
		/// this same table.
		/// </summary>
		private readonly DADataTable sheetTable;
		private readonly TelriVik.UI.GridController gridController;

		private int year;
		private int number;
		/// <summary>
		/// Stays 0 unless a caller sets Warehouse; this value is what InventorySave receives.
		/// </summary>
		private int warehouse;
		private DateTime sheetDate;

		private IContainer components;
		private BarManager barManager1;
		private Bar bar1;
		private StandaloneBarDockControl standaloneBarDockControl1;
		private Bar bar2;
		private BarSubItem printSubItem;
		private BarButtonItem printSheetButton;
		private BarButtonItem saveButton;
		private BarButtonItem printDifferencesButton;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private GridControl gridControl;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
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
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
		private BarButtonItem sheetDateButton;

		#region properties
		public int Year {
			set { year = value; }
			get { return year; }
		}
		public int Numer {
			set { number = value; }
			get { return number; }
		}
		public int Warehouse {
			set { warehouse = value; }
			get { return warehouse; }
		}
		public DateTime DataArkusza {
			get { return sheetDate; }
			set { sheetDate = value; }
		}
		#endregion

		public StockDocumentListForm(int year) {
			InitializeComponent();
			// Year must be set before the query is built, because it is written into the SQL text
			// once here; changing Year later does not change which rows load.
			Year = year;

			// Roznica comes from the query only as a constant 0 column, which the load handlers
			// replace with a computed one.
			sheetTable = new DADataTable($@"
SELECT
  Twr.Symbol AS Index_2,
  Twr.Nazwa AS Towar,
  Twr_Arkusz.Stan AS Stan_Archiwalny,
  Twr_Arkusz.Stan_Inw AS Stan_Skorygowany,
  0 AS Roznica,
  Magazyn.ID AS ID_Magazynu,
  Magazyn.ID_J AS Mag_J,
  Twr_Arkusz.ID_Towar,
  Twr_Arkusz.Rok,
  Twr_Arkusz.Numer,
  Twr_Arkusz.Data AS Data_Arkusza
FROM 
  Twr_Arkusz
  INNER JOIN Twr ON (Twr_Arkusz.ID_Towar = Twr.ID)
  INNER JOIN Magazyn ON (Twr_Arkusz.Mag = Magazyn.ID_J)
WHERE
	(Twr_Arkusz.Rok = {Year}) AND
	(Twr_Arkusz.Numer = 0)
ORDER BY Twr.Symbol
");

			// The difference is the counted stock less the book stock, worked out on the rows read
			// (each time they are read again).
			sheetTable.TableLoading += (s, e) => {
				// Drops the computed column left by the previous load before the table is filled
				// again; on the first load it may not exist yet, hence the check.
				if (sheetTable.Columns.Contains("Roznica")) sheetTable.Columns.Remove("Roznica");
			};
			sheetTable.TableLoaded += (s, e) => {
				// Removed without a check, relying on the query's constant Roznica column being
				// there after a load; the expression column put in its place gives, for book stock
				// 10 and counted stock 7, a difference of -3.
				sheetTable.Columns.Remove("Roznica");
				sheetTable.Columns.Add("Roznica", typeof(decimal), "Stan_Skorygowany - Stan_Archiwalny");
			};
			gridController = new TelriVik.UI.GridController(gridControl, sheetTable, bandedGridView);
			gridControl.DataSource = sheetTable;
			// The first load runs only after both load handlers are attached, so its result
			// already has the computed column.
			sheetTable.Requery();

			// Toolbar handlers are attached only after the first load.
			sheetDateButton.ItemClick += OnSheetDateItemClick;
			saveButton.ItemClick += OnSaveItemClick;
			printSheetButton.ItemClick += OnPrintSheetItemClick;
			printDifferencesButton.ItemClick += OnPrintDifferencesItemClick;
		}

		#region overrided
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) components.Dispose();
				// The form owns sheetTable, so it releases it together with its designer
				// components.
				if (sheetTable != null) sheetTable.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region handlers
		/// <summary>
		/// On OK the chosen date is stored in DataArkusza and the sheet reloaded, which rebuilds
		/// Roznica; cancelling leaves both untouched.
		/// </summary>
		private void OnSheetDateItemClick(object sender, ItemClickEventArgs e) {
			var dialog = new TelriVik.STD.Forms.InventoryDateDialog();
			if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				DataArkusza = dialog.DataField;
				sheetTable.Requery();
			}
		}

		private void OnSaveItemClick(object sender, EventArgs e) {
			// The save dialog opens only if at least one row has a nonzero difference; with no
			// differences the click does nothing.
			if (sheetTable.Locate($"Roznica <> 0", "Index_2")) {
				var dialog = new TelriVik.STD.Forms.InventorySave(Warehouse);
				dialog.ShowDialog();
			}
		}

		private void OnPrintSheetItemClick(object sender, ItemClickEventArgs e) {
			// Report kind 0 prints the sheet for Year.
			var printDialog = new TelriVik.STD.Printing.Dialogs.ReportPrintDialog(0,  Year);
			printDialog.ShowDialog();
		}

		private void OnPrintDifferencesItemClick(object sender, EventArgs e) {
			// Report kind 1 prints the differences for the same year.
			var printDialog = new TelriVik.STD.Printing.Dialogs.ReportPrintDialog(1,  Year);
			printDialog.ShowDialog();
		}
		#endregion
	}
}
