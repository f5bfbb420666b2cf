/*
 * Wizard form that imports a chosen file for one account. The first page collects a path, picked
 * through an open-file dialog, and an optional date range; moving forward passes them to
 * FileImporter.Import, copies the returned rows into an in-memory DataTable shown in a banded
 * grid, and reloads the account's status-0 rows. Changes in the grid's check column recompute the
 * text of the sum column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraWizard;
using TelriVik.Core.Forms;
using TelriVik.Data;
using TelriVik.Forms;
using TelriVik.UI;
using TelriVik.Utils;

namespace TelriVik.Core.eBank
{
	public class TransakcjeCSV : XtraForm
	{
		private readonly int _accountID;
		private readonly int _dokumentTypId;
		private readonly string _dokumentTypName;
		/// <summary>
		/// Built in the constructor, bound as the grid's DataSource and refilled on each import.
		/// </summary>
		private DataTable _transactionsDataTable;

		/// <summary>
		/// Reloaded after each import with the account's status-0 rows through the NT view of
		/// ewyciagi.
		/// </summary>
		private readonly DADataTable daNewTransactions;

		private IContainer components;
		private WizardControl wizardControl;
		private WelcomeWizardPage welcomeWizardPage;
		private WizardPage transactionsWizardPage;
		private CompletionWizardPage completionWizardPage;
		private LabelControl labelControl1;
		private LabelControl labelControl2;
		private TextEdit textEdit;
		private SimpleButton simpleButton;
		private LabelControl labelControl3;
		private GridControl gridControl;
		private GridView gridView;
		private LabelControl labelControl4;
		private BandedGridView bandedGridView;
		private BandedGridColumn bandedGridColumn1;
		private BandedGridColumn bandedGridColumn2;
		private BandedGridColumn bandedGridColumn3;
		private BandedGridColumn bandedGridColumn4;
		private BandedGridColumn bandedGridColumn5;
		private BandedGridColumn bandedGridColumn6;
		private BandedGridColumn bandedGridColumn7;
		private BandedGridColumn bandedGridColumn8;
		private BarManager barManager;
		private Bar bar;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private PanelControl panelControl;
		private StandaloneBarDockControl standaloneBarDockControl;
		private LabelControl labelControl5;
		private LabelControl labelControl6;
		private LabelControl labelControl7;
		private LabelControl labelControl8;
		private ButtonEdit fileButtonEdit;
		private OpenFileDialog openFileDialog;
		private DateEdit dateFromEdit;
		private LabelControl labelControl9;
		private DateEdit dateToEdit;
		private LabelControl labelControl10;
		private GridBand gridBand1;
		private GridBand gridBand2;
		private BandedGridColumn sumColumn;
		private GridBand gridBand3;
		private CheckEdit checkEdit;
		private LabelControl labelControl11;
		private ButtonEdit buttonEdit;

		public TransakcjeCSV(int accountID)
		{
			_accountID = accountID;
			// InitializeComponent must run first: the grid and views used below are created there.
			InitializeComponent();

			_transactionsDataTable = new DataTable();
			// Column order matters: the Rows.Add call in xpFOpen_SetNextPage fills values by
			// position, eID through eNote.
			_transactionsDataTable.Columns.Add(new DataColumn("eID", typeof(int)));
			_transactionsDataTable.Columns.Add(new DataColumn("eLp", typeof(string)));
			_transactionsDataTable.Columns.Add(new DataColumn("eCompany", typeof(string)));
			_transactionsDataTable.Columns.Add(new DataColumn("eAccount", typeof(string)));
			_transactionsDataTable.Columns.Add(new DataColumn("eOperation", typeof(string)));
			_transactionsDataTable.Columns.Add(new DataColumn("eOperationDate", typeof(DateTime)));
			_transactionsDataTable.Columns.Add(new DataColumn("eTransactionType", typeof(string)));
			_transactionsDataTable.Columns.Add(new DataColumn("eTransactionDescription", typeof(string)));
			_transactionsDataTable.Columns.Add(new DataColumn("eAmount", typeof(decimal)));
			_transactionsDataTable.Columns.Add(new DataColumn("eBalance", typeof(decimal)));
			_transactionsDataTable.Columns.Add(new DataColumn("eKey", typeof(int)));
			_transactionsDataTable.Columns.Add(new DataColumn("eNote", typeof(string)));


			gridControl.DataSource = _transactionsDataTable;

			// Columns[0] is bandedGridColumn1, the first column added in InitializeComponent; each
			// change of its check editor refreshes the sum text.
			bandedGridView.Columns[0].ColumnEdit = new RepositoryItemCheckEdit();
			bandedGridView.Columns[0].Caption = "...";
			bandedGridView.Columns[0].ColumnEdit.EditValueChanged += TransakcjeCSV_DisplayValueChanged;

			bandedGridView.BestFitColumns(true);

			daNewTransactions = new DADataTable("ewyciagi");
		}

		/// <summary>
		/// All four checks write the same DisplayFormat, so the last one with a non-null summary
		/// wins; a summary of 1234.567 shows as 1234.57 zł.
		/// </summary>
		private void TransakcjeCSV_DisplayValueChanged(object sender, EventArgs e)
		{
			if (gridView.Columns["eBalance"].SummaryItem.SummaryValue != null)
				sumColumn.SummaryItem.DisplayFormat = string.Format("{0} zł", decimal.Round((decimal)gridView.Columns.ColumnByFieldName("eBalance").SummaryItem.SummaryValue, 2));
			if (gridView.Columns["Trans column"].SummaryItem.SummaryValue != null)
				sumColumn.SummaryItem.DisplayFormat = string.Format("{0} zł", decimal.Round((decimal)gridView.Columns.ColumnByFieldName("Trans column").SummaryItem.SummaryValue, 2));
			if (bandedGridView.Columns["eBalance"].SummaryItem.SummaryValue != null)
				sumColumn.SummaryItem.DisplayFormat = string.Format("{0} zł", decimal.Round((decimal)bandedGridView.Columns.ColumnByFieldName("eBalance").SummaryItem.SummaryValue, 2));
			if (bandedGridView.Columns["Trans column"].SummaryItem.SummaryValue != null)
				sumColumn.SummaryItem.DisplayFormat = string.Format("{0} zł", decimal.Round((decimal)bandedGridView.Columns.ColumnByFieldName("Trans column").SummaryItem.SummaryValue, 2));
		}

		/// <summary>
		/// Runs on every page change; moving forward from the first page imports the chosen file
		/// into the account's statement entries, lists the entries it added and stays on the page
		/// when the account has no new entries.
		/// </summary>
		private void xpFOpen_SetNextPage(object sender, WizardPageChangingEventArgs e)
		{
			// Raises validation on the active control before the editors are read; its bool result
			// does not stop the page change.
			Validate();

			// Only a forward move off the first page imports; every other page change passes
			// through.
			if (e.Direction == Direction.Forward && e.PrevPage == welcomeWizardPage)
			{
				List<DataRow> added;
				try
				{
					// An empty start gives DateTime.MinValue and an empty end DateTime.MaxValue; a
					// chosen end is moved to its day's last tick, so midnight becomes
					// 23:59:59.9999999 and the whole day is included.
					added = FileImporter.Import(_accountID, fileButtonEdit.Text,
						dateFromEdit.EditValue is DateTime ? (DateTime)dateFromEdit.EditValue : DateTime.MinValue,
						dateToEdit.EditValue is DateTime ? ((DateTime)dateToEdit.EditValue).Date.AddDays(1).AddTicks(-1) : DateTime.MaxValue);
				}
				catch (Exception ex)
				{
					XtraMessageBox.Show(ex.Message);
					// Any import error is shown and cancels the page change, leaving the grid's
					// previous rows in place.
					e.Cancel = true;
					return;
				}
				// Clearing first means going back and forward again lists only the latest import.
				_transactionsDataTable.Rows.Clear();
				// The importer's typ value fills both eOperation and eTransactionType, and eKey is
				// always null.
				foreach (DataRow r in added)
					_transactionsDataTable.Rows.Add(r["id"], r["lp"], r["kontrahent"], r["rachunek"], r["typ"], r["data"], r["typ"], r["opis"], r["kwota"], r["saldo"], null, r["uwagi"]);

				daNewTransactions.WhereExpression = GmSql.Where("idrap", _accountID) & GmSql.Where("status", 0);
				daNewTransactions.ActiveView = "NT";
				daNewTransactions.Fill();
				// The reload runs before this check, so it happens even when nothing was added;
				// zero rows keeps the user on the first page.
				if (added.Count == 0)
				{
					XtraMessageBox.Show("Brak nowych transakcji w wybranym pliku.");
					e.Cancel = true;
				}
			}
		}

		private void UpdateState()
		{
		}

		private void CheckCancel(object sender, CancelEventArgs e)
		{
		}

		/// <summary>
		/// Opens the dialog at the current path when that file exists; any exception from the
		/// dialog or path handling is caught and the text stays unchanged.
		/// </summary>
		private void fileButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			try
			{
				if (File.Exists(fileButtonEdit.Text))
				{
					FileInfo finfo = new FileInfo(fileButtonEdit.Text);
					openFileDialog.InitialDirectory = finfo.DirectoryName;
					openFileDialog.FileName = finfo.Name;
				}

				if (openFileDialog.ShowDialog(this) != DialogResult.OK) return;
				fileButtonEdit.Text = openFileDialog.FileName;
			}
			catch { }
		}

		/// <summary>
		/// components owns the BarManager created in InitializeComponent.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The banded view is the grid's main view; gridView sits only in the view collection with
		/// the eBalance and Trans column columns that the sum handler reads, and the page-changing
		/// and file-button events are wired to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			wizardControl = new WizardControl();
			welcomeWizardPage = new WelcomeWizardPage();
			transactionsWizardPage = new WizardPage();
			completionWizardPage = new CompletionWizardPage();
			labelControl1 = new LabelControl();
			labelControl2 = new LabelControl();
			textEdit = new TextEdit();
			simpleButton = new SimpleButton();
			labelControl3 = new LabelControl();
			gridControl = new GridControl();
			gridView = new GridView();
			labelControl4 = new LabelControl();
			bandedGridView = new BandedGridView();
			bandedGridColumn1 = new BandedGridColumn();
			bandedGridColumn2 = new BandedGridColumn();
			bandedGridColumn3 = new BandedGridColumn();
			bandedGridColumn4 = new BandedGridColumn();
			bandedGridColumn5 = new BandedGridColumn();
			bandedGridColumn6 = new BandedGridColumn();
			bandedGridColumn7 = new BandedGridColumn();
			bandedGridColumn8 = new BandedGridColumn();
			barManager = new BarManager(components);
			bar = new Bar();
			barDockControlTop = new BarDockControl();
			barDockControlBottom = new BarDockControl();
			barDockControlLeft = new BarDockControl();
			barDockControlRight = new BarDockControl();
			panelControl = new PanelControl();
			standaloneBarDockControl = new StandaloneBarDockControl();
			labelControl5 = new LabelControl();
			labelControl6 = new LabelControl();
			labelControl7 = new LabelControl();
			labelControl8 = new LabelControl();
			fileButtonEdit = new ButtonEdit();
			openFileDialog = new OpenFileDialog();
			dateFromEdit = new DateEdit();
			labelControl9 = new LabelControl();
			dateToEdit = new DateEdit();
			labelControl10 = new LabelControl();
			gridBand1 = new GridBand();
			gridBand2 = new GridBand();
			sumColumn = new BandedGridColumn();
			gridBand3 = new GridBand();
			checkEdit = new CheckEdit();
			labelControl11 = new LabelControl();
			buttonEdit = new ButtonEdit();

			SuspendLayout();

			bandedGridColumn2.FieldName = "eOperationDate";
			bandedGridColumn3.FieldName = "eCompany";
			bandedGridColumn4.FieldName = "eAccount";
			bandedGridColumn5.FieldName = "eTransactionType";
			bandedGridColumn6.FieldName = "eTransactionDescription";
			bandedGridColumn7.FieldName = "eAmount";
			bandedGridColumn8.FieldName = "eBalance";
			sumColumn.FieldName = "Trans column";
			gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "eBalance" }, new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Trans column" } });
			fileButtonEdit.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());

			gridControl.MainView = bandedGridView;
			gridControl.ViewCollection.AddRange(new BaseView[] { bandedGridView, gridView });
			gridView.GridControl = gridControl;
			bandedGridView.GridControl = gridControl;
			bandedGridView.Bands.AddRange(new GridBand[] { gridBand1, gridBand2, gridBand3 });
			bandedGridView.Columns.AddRange(new BandedGridColumn[]
			{
				bandedGridColumn1, bandedGridColumn2, bandedGridColumn3, bandedGridColumn4,
				bandedGridColumn5, bandedGridColumn6, bandedGridColumn7, bandedGridColumn8, sumColumn
			});
			bandedGridColumn2.Caption = "Data";
			bandedGridColumn3.Caption = "Kontrahent";
			bandedGridColumn4.Caption = "Rachunek";
			bandedGridColumn5.Caption = "Typ";
			bandedGridColumn6.Caption = "Opis";
			bandedGridColumn7.Caption = "Kwota";
			bandedGridColumn8.Caption = "Saldo";
			sumColumn.Caption = "Suma";
			gridBand1.Caption = "Transakcja";
			gridBand1.Columns.AddRange(new BandedGridColumn[] { bandedGridColumn1, bandedGridColumn2, bandedGridColumn3, bandedGridColumn4 });
			gridBand2.Caption = "Opis";
			gridBand2.Columns.AddRange(new BandedGridColumn[] { bandedGridColumn5, bandedGridColumn6 });
			gridBand3.Caption = "Kwoty";
			gridBand3.Columns.AddRange(new BandedGridColumn[] { bandedGridColumn7, bandedGridColumn8, sumColumn });
			foreach (BandedGridColumn column in bandedGridView.Columns)
				column.Visible = true;

			barManager.Bars.Add(bar);
			barManager.DockControls.Add(barDockControlTop);
			barManager.DockControls.Add(barDockControlBottom);
			barManager.DockControls.Add(barDockControlLeft);
			barManager.DockControls.Add(barDockControlRight);
			barManager.DockControls.Add(standaloneBarDockControl);
			barManager.Form = this;

			panelControl.Controls.Add(standaloneBarDockControl);

			welcomeWizardPage.Controls.Add(labelControl1);
			welcomeWizardPage.Controls.Add(labelControl2);
			welcomeWizardPage.Controls.Add(textEdit);
			welcomeWizardPage.Controls.Add(simpleButton);
			welcomeWizardPage.Controls.Add(labelControl3);
			welcomeWizardPage.Controls.Add(labelControl5);
			welcomeWizardPage.Controls.Add(labelControl6);
			welcomeWizardPage.Controls.Add(labelControl7);
			welcomeWizardPage.Controls.Add(labelControl8);
			welcomeWizardPage.Controls.Add(fileButtonEdit);
			welcomeWizardPage.Controls.Add(dateFromEdit);
			welcomeWizardPage.Controls.Add(labelControl9);
			welcomeWizardPage.Controls.Add(dateToEdit);
			welcomeWizardPage.Controls.Add(labelControl10);
			welcomeWizardPage.Controls.Add(checkEdit);

			transactionsWizardPage.Controls.Add(gridControl);
			transactionsWizardPage.Controls.Add(panelControl);
			transactionsWizardPage.Controls.Add(labelControl4);
			transactionsWizardPage.Controls.Add(labelControl11);
			transactionsWizardPage.Controls.Add(buttonEdit);

			wizardControl.Pages.AddRange(new BaseWizardPage[] { welcomeWizardPage, transactionsWizardPage, completionWizardPage });
			wizardControl.SelectedPageChanging += xpFOpen_SetNextPage;

			fileButtonEdit.ButtonClick += fileButtonEdit_ButtonPressed;

			Controls.Add(wizardControl);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);

			ResumeLayout(false);
		}
	}
}
