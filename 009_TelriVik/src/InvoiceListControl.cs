/*
 * Shows the invoices in a JpkDocument's Dane table in a banded grid where only the tick column is
 * editable, with the count and gross total of the counted rows in the bottom bar. The constructor
 * builds the controls and then binds the columns. LoadDataSource binds the table and fills the
 * summary, and a handler hooked in Load refills it after each cell edit. Refresh rereads Dane for
 * the table's period and keeps ticks by id, and preview and save both build through CreateXml.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Controllers;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using TelriVik.UI;
using DevExpress.XtraGrid.Views.BandedGrid;

internal class InvoiceListControl : DevExpress.XtraEditors.XtraUserControl, IGridHost
{
	/// <summary>
	/// Set only by UpdateSummary, which zeroes and refills both on each run.
	/// </summary>
	private int _counter;
	private decimal _amount;
	private readonly JpkDocument _Controller;
	private readonly GridController _gridController;

	private IContainer components;
	private DevExpress.XtraGrid.GridControl gridControl;
	private BandedGridView bandedGridView;
	private BandedGridColumn bandedGridColumn1;
	private BandedGridColumn bandedGridColumn2;
	private BandedGridColumn bandedGridColumn3;
	private BandedGridColumn bandedGridColumn4;
	private BandedGridColumn bandedGridColumn5;
	private BandedGridColumn bandedGridColumn6;
	private BarManager barManager;
	private Bar bar1;
	private Bar bar2;
	private BarDockControl barDockControlTop;
	private BarDockControl barDockControlBottom;
	private BarDockControl barDockControlLeft;
	private BarDockControl barDockControlRight;
	private BarStaticItem barStaticItem1;
	private BarStaticItem barStaticItem2;
	private BarStaticItem barStaticItem3;
	private BarStaticItem barStaticItem4;
	private BarStaticItem barStaticItem5;
	private Bar bar3;
	private BarButtonItem btnRefresh;
	private BandedGridColumn bandedGridColumn7;
	private BandedGridColumn bandedGridColumn8;
	private BarButtonItem btnExportXML;
	private BandedGridColumn bandedGridColumn9;
	private BandedGridColumn bandedGridColumn10;
	private BandedGridColumn bandedGridColumn11;
	private BandedGridColumn bandedGridColumn12;
	private BandedGridColumn bandedGridColumn13;
	private BandedGridColumn bandedGridColumn14;
	private BandedGridColumn bandedGridColumn15;
	private BandedGridColumn bandedGridColumn16;
	private BandedGridColumn bandedGridColumn17;
	private BandedGridColumn bandedGridColumn18;
	private BandedGridColumn bandedGridColumn19;
	private BarStaticItem barStaticItem6;
	private BarStaticItem barStaticItem7;
	private BarStaticItem barStaticItem8;
	private BarStaticItem barStaticItem9;
	private BandedGridColumn bandedGridColumn20;
	private BarButtonItem btnSave;
	private GridBand gridBand1;
	private BandedGridColumn bandedGridColumn21;
	private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
	private GridBand gridBand2;
	private GridBand gridBand3;
	private GridBand gridBand4;
	private GridBand gridBand5;
	private GridBand gridBand6;
	private GridBand gridBand7;
	private GridBand gridBand8;

	public InvoiceListControl(JpkDocument jpkController, bool firstLoad)
	{
		this._Controller = jpkController;
		this.InitializeComponent();
		// Must follow InitializeComponent, which creates the columns and buttons that BindColumns
		// sets.
		BindColumns();
	}
	
	/// <summary>
	/// Shows the invoices of the table given, as a JPK_FA document over it.
	/// </summary>
	public InvoiceListControl(DataTable dataSource)
		: this(new JpkDocument("JPK_FA", dataSource), false)
	{
	}

	/// <summary>
	/// The invoice fields the columns show, in their order: the check column chooses the
	/// invoices that go into the file.
	/// </summary>
	private static readonly string[] Fields = { "Wybrana", "P_1", "P_2A", "P_3A", "P_3B", "P_5B", "P_6", "KodWaluty", "RodzajFaktury", "PrzyczynaKorekty",
		"P_13_1", "P_14_1", "P_13_2", "P_14_2", "P_13_3", "P_14_3", "P_13_6", "SumaNetto", "SumaVat", "P_15", "id" };
	/// <summary>
	/// Index i of Fields and of Captions goes to column i, so both must keep 21 entries in matching
	/// order.
	/// </summary>
	private static readonly string[] Captions = { "Do pliku", "Data wystawienia", "Numer", "Nabywca", "Adres nabywcy", "NIP nabywcy", "Data sprzedaży", "Waluta", "Rodzaj", "Przyczyna korekty",
		"Netto 23%", "VAT 23%", "Netto 8%", "VAT 8%", "Netto 5%", "VAT 5%", "Netto 0%", "Netto", "VAT", "Brutto", "Id" };

	private void BindColumns()
	{
		var columns = new[] { bandedGridColumn1, bandedGridColumn2, bandedGridColumn3, bandedGridColumn4, bandedGridColumn5, bandedGridColumn6, bandedGridColumn7,
			bandedGridColumn8, bandedGridColumn9, bandedGridColumn10, bandedGridColumn11, bandedGridColumn12, bandedGridColumn13, bandedGridColumn14,
			bandedGridColumn15, bandedGridColumn16, bandedGridColumn17, bandedGridColumn18, bandedGridColumn19, bandedGridColumn20, bandedGridColumn21 };
		for (int i = 0; i < columns.Length; i++)
		{
			columns[i].FieldName = Fields[i];
			columns[i].Caption = Captions[i];
			columns[i].Visible = Fields[i] != "id";
			// Only index 0, the Wybrana tick, is editable; every other column is read-only.
			columns[i].OptionsColumn.AllowEdit = i == 0;
		}
		bandedGridColumn1.ColumnEdit = repositoryItemCheckEdit;
		btnRefresh.Caption = "Odśwież";
		btnExportXML.Caption = "Eksport do XML";
		btnSave.Caption = "Zapisz plik JPK_FA";
	}

	/// <summary>
	/// Binds the grid to the document's invoices and shows how many are chosen and their value.
	/// </summary>
	public bool LoadDataSource()
	{
		gridControl.DataSource = _Controller.Dane;
		// Recomputed here, as binding raises no cell-edit event.
		UpdateSummary();
		return true;
	}

	private void UpdateSummary()
	{
		_counter = 0;
		_amount = 0m;
		foreach (DataRow row in _Controller.Dane.Rows)
		{
			// Deleted rows are tested first, since reading their fields throws. Otherwise a row is
			// skipped only for a non-null false Wybrana, so a null tick or a table without the
			// column still counts. Example: P_15 of 100, 50 and 20 ticked true, false and null
			// gives 2 invoices worth 120.00.
			if (row.RowState == DataRowState.Deleted || row.Table.Columns.Contains("Wybrana") && !row.IsNull("Wybrana") && !(bool)row["Wybrana"])
				continue;
			_counter++;
			_amount += TelriVik.JPK.Util.DataRowExtensions.DecimalValue(row, "P_15");
		}
		barStaticItem1.Caption = "Faktur: " + _counter;
		barStaticItem2.Caption = "Wartość: " + _amount.ToString("N2");
	}

	/// <summary>
	/// Falls back to 1 January of the current year when the table's property is missing or not a
	/// DateTime, and DataDo falls back to 31 December the same way.
	/// </summary>
	private DateTime DataOd => _Controller.Dane.ExtendedProperties["DataOd"] as DateTime? ?? new DateTime(DateTime.Today.Year, 1, 1);

	private DateTime DataDo => _Controller.Dane.ExtendedProperties["DataDo"] as DateTime? ?? new DateTime(DateTime.Today.Year, 12, 31);

	/// <summary>
	/// The JPK_FA(2) of the chosen invoices.
	/// </summary>
	internal TelriVik.JPK.FA.Ver2.Xml CreateXml()
	{
		return TelriVik.JPK.Util.JpkDane.Fa(DataOd, DataDo, _Controller.Dane);
	}

	#region Form event

	/// <summary>
	/// Reads the period's invoices again; the choice of each invoice still listed is kept.
	/// </summary>
	private void BtnRefresh_ItemClick(object sender, ItemClickEventArgs e)
	{
		// Ticks are keyed by the boxed id and matched with Equals, so an id must come back with
		// the same type and value to keep its tick.
		var chosen = new System.Collections.Generic.Dictionary<object, object>();
		foreach (DataRow row in _Controller.Dane.Rows)
			if (row.Table.Columns.Contains("id") && row.Table.Columns.Contains("Wybrana"))
				chosen[row["id"]] = row["Wybrana"];
		DataTable fresh = TelriVik.JPK.Util.JpkDane.Faktury(DataOd, DataDo);
		foreach (DataRow row in fresh.Rows)
			if (chosen.ContainsKey(row["id"]))
				row["Wybrana"] = chosen[row["id"]];
		// Dane is cleared and refilled in place, so the document keeps the same table object;
		// Merge also adds any column that only the new read has.
		_Controller.Dane.Clear();
		_Controller.Dane.Merge(fresh);
		// Marks every row unchanged, the copied ticks included, so the reload leaves no pending
		// edits.
		_Controller.Dane.AcceptChanges();
		LoadDataSource();
	}

	/// <summary>
	/// Shows the XML of the chosen invoices.
	/// </summary>
	private void BtnExportXML_ItemClick(object sender, ItemClickEventArgs e)
	{
		try
		{
			using (var preview = new XtraForm { Text = "JPK_FA - XML", Width = 900, Height = 700, StartPosition = FormStartPosition.CenterParent })
			{
				preview.Controls.Add(new QWhale.Editor.SyntaxEdit { Dock = DockStyle.Fill, Text = CreateXml().GetXml() });
				preview.ShowDialog(this);
			}
		}
		catch (Exception ex) when (ex is ArgumentException || ex is InvalidOperationException)
		{
			// Only argument and invalid-operation errors, from building or showing the XML, are
			// reported, as warnings; any other exception leaves the handler.
			_Controller.ExceptionMessage(ex, Logger.LogType.Warning, true);
		}
	}

	/// <summary>
	/// Saves the JPK_FA of the chosen invoices as the file the user names.
	/// </summary>
	private void BtnSave_ItemClick(object sender, ItemClickEventArgs e)
	{
		using (var save = new SaveFileDialog { Filter = "JPK (*.xml)|*.xml", FileName = "JPK_FA.xml" })
		{
			if (save.ShowDialog(this) != DialogResult.OK)
				return;
			try
			{
				CreateXml().Zapisz(save.FileName);
			}
			catch (Exception ex) when (ex is ArgumentException || ex is InvalidOperationException || ex is System.IO.IOException)
			{
				// Save also catches I/O errors, and reports at Error level.
				_Controller.ExceptionMessage(ex, Logger.LogType.Error, true);
			}
		}
	}

	private void InvoiceListControl_Load(object sender, EventArgs e)
	{
		// Each tick change therefore recomputes the count and total.
		bandedGridView.CellValueChanged += (s, args) => UpdateSummary();
	}

	#endregion

	protected override void Dispose(bool disposing)
	{
		if (disposing && (this.components != null))
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The dock controls are added after the grid, so they dock first and the grid fills what
	/// remains; bar1 holds the buttons and bar2 the status items.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new Container();
		this.gridControl = new DevExpress.XtraGrid.GridControl();
		this.bandedGridView = new BandedGridView();
		this.gridBand1 = new GridBand();
		this.gridBand2 = new GridBand();
		this.gridBand3 = new GridBand();
		this.gridBand4 = new GridBand();
		this.gridBand5 = new GridBand();
		this.gridBand6 = new GridBand();
		this.gridBand7 = new GridBand();
		this.gridBand8 = new GridBand();
		this.bandedGridColumn1 = new BandedGridColumn();
		this.bandedGridColumn2 = new BandedGridColumn();
		this.bandedGridColumn3 = new BandedGridColumn();
		this.bandedGridColumn4 = new BandedGridColumn();
		this.bandedGridColumn5 = new BandedGridColumn();
		this.bandedGridColumn6 = new BandedGridColumn();
		this.bandedGridColumn7 = new BandedGridColumn();
		this.bandedGridColumn8 = new BandedGridColumn();
		this.bandedGridColumn9 = new BandedGridColumn();
		this.bandedGridColumn10 = new BandedGridColumn();
		this.bandedGridColumn11 = new BandedGridColumn();
		this.bandedGridColumn12 = new BandedGridColumn();
		this.bandedGridColumn13 = new BandedGridColumn();
		this.bandedGridColumn14 = new BandedGridColumn();
		this.bandedGridColumn15 = new BandedGridColumn();
		this.bandedGridColumn16 = new BandedGridColumn();
		this.bandedGridColumn17 = new BandedGridColumn();
		this.bandedGridColumn18 = new BandedGridColumn();
		this.bandedGridColumn19 = new BandedGridColumn();
		this.bandedGridColumn20 = new BandedGridColumn();
		this.bandedGridColumn21 = new BandedGridColumn();
		this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
		this.barManager = new BarManager(this.components);
		this.bar1 = new Bar();
		this.bar2 = new Bar();
		this.bar3 = new Bar();
		this.btnRefresh = new BarButtonItem();
		this.btnExportXML = new BarButtonItem();
		this.btnSave = new BarButtonItem();
		this.barStaticItem1 = new BarStaticItem();
		this.barStaticItem2 = new BarStaticItem();
		this.barStaticItem3 = new BarStaticItem();
		this.barStaticItem4 = new BarStaticItem();
		this.barStaticItem5 = new BarStaticItem();
		this.barStaticItem6 = new BarStaticItem();
		this.barStaticItem7 = new BarStaticItem();
		this.barStaticItem8 = new BarStaticItem();
		this.barStaticItem9 = new BarStaticItem();
		this.barDockControlTop = new BarDockControl();
		this.barDockControlBottom = new BarDockControl();
		this.barDockControlLeft = new BarDockControl();
		this.barDockControlRight = new BarDockControl();
		((ISupportInitialize)this.gridControl).BeginInit();
		((ISupportInitialize)this.bandedGridView).BeginInit();
		((ISupportInitialize)this.repositoryItemCheckEdit).BeginInit();
		((ISupportInitialize)this.barManager).BeginInit();
		this.SuspendLayout();

		this.gridControl.Dock = DockStyle.Fill;
		this.gridControl.MainView = this.bandedGridView;
		this.gridControl.MenuManager = this.barManager;
		this.gridControl.Name = "gridControl";
		this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemCheckEdit});
		this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.bandedGridView});

		this.bandedGridView.Bands.AddRange(new GridBand[] {
			this.gridBand1,
			this.gridBand2,
			this.gridBand3,
			this.gridBand4,
			this.gridBand5,
			this.gridBand6,
			this.gridBand7,
			this.gridBand8});
		this.bandedGridView.Columns.AddRange(new BandedGridColumn[] {
			this.bandedGridColumn1,
			this.bandedGridColumn2,
			this.bandedGridColumn3,
			this.bandedGridColumn4,
			this.bandedGridColumn5,
			this.bandedGridColumn6,
			this.bandedGridColumn7,
			this.bandedGridColumn8,
			this.bandedGridColumn9,
			this.bandedGridColumn10,
			this.bandedGridColumn11,
			this.bandedGridColumn12,
			this.bandedGridColumn13,
			this.bandedGridColumn14,
			this.bandedGridColumn15,
			this.bandedGridColumn16,
			this.bandedGridColumn17,
			this.bandedGridColumn18,
			this.bandedGridColumn19,
			this.bandedGridColumn20,
			this.bandedGridColumn21});
		this.bandedGridView.GridControl = this.gridControl;
		this.bandedGridView.Name = "bandedGridView";

		this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";

		this.barManager.Bars.AddRange(new Bar[] {
			this.bar1,
			this.bar2,
			this.bar3});
		this.barManager.DockControls.Add(this.barDockControlTop);
		this.barManager.DockControls.Add(this.barDockControlBottom);
		this.barManager.DockControls.Add(this.barDockControlLeft);
		this.barManager.DockControls.Add(this.barDockControlRight);
		this.barManager.Form = this;
		this.barManager.Items.AddRange(new BarItem[] {
			this.barStaticItem1,
			this.barStaticItem2,
			this.barStaticItem3,
			this.barStaticItem4,
			this.barStaticItem5,
			this.btnRefresh,
			this.btnExportXML,
			this.barStaticItem6,
			this.barStaticItem7,
			this.barStaticItem8,
			this.barStaticItem9,
			this.btnSave});

		this.bar1.BarName = "bar1";
		this.bar1.DockCol = 0;
		this.bar1.DockRow = 0;
		this.bar1.DockStyle = BarDockStyle.Top;
		this.bar1.AddItems(new BarItem[] {
			this.btnRefresh,
			this.btnExportXML,
			this.btnSave});

		this.bar2.BarName = "bar2";
		this.bar2.DockCol = 0;
		this.bar2.DockRow = 0;
		this.bar2.DockStyle = BarDockStyle.Bottom;
		this.bar2.AddItems(new BarItem[] {
			this.barStaticItem1,
			this.barStaticItem2,
			this.barStaticItem3,
			this.barStaticItem4,
			this.barStaticItem5,
			this.barStaticItem6,
			this.barStaticItem7,
			this.barStaticItem8,
			this.barStaticItem9});

		this.bar3.BarName = "bar3";
		this.bar3.DockCol = 0;
		this.bar3.DockRow = 1;
		this.bar3.DockStyle = BarDockStyle.Top;

		this.btnRefresh.Name = "btnRefresh";
		this.btnRefresh.ItemClick += new ItemClickEventHandler(this.BtnRefresh_ItemClick);
		this.btnExportXML.Name = "btnExportXML";
		this.btnExportXML.ItemClick += new ItemClickEventHandler(this.BtnExportXML_ItemClick);
		this.btnSave.Name = "btnSave";
		this.btnSave.ItemClick += new ItemClickEventHandler(this.BtnSave_ItemClick);

		this.barDockControlTop.CausesValidation = false;
		this.barDockControlTop.Dock = DockStyle.Top;
		this.barDockControlTop.Manager = this.barManager;
		this.barDockControlBottom.CausesValidation = false;
		this.barDockControlBottom.Dock = DockStyle.Bottom;
		this.barDockControlBottom.Manager = this.barManager;
		this.barDockControlLeft.CausesValidation = false;
		this.barDockControlLeft.Dock = DockStyle.Left;
		this.barDockControlLeft.Manager = this.barManager;
		this.barDockControlRight.CausesValidation = false;
		this.barDockControlRight.Dock = DockStyle.Right;
		this.barDockControlRight.Manager = this.barManager;

		this.AutoScaleMode = AutoScaleMode.Font;
		this.Controls.Add(this.gridControl);
		this.Controls.Add(this.barDockControlLeft);
		this.Controls.Add(this.barDockControlRight);
		this.Controls.Add(this.barDockControlBottom);
		this.Controls.Add(this.barDockControlTop);
		this.Name = "InvoiceListControl";
		this.Load += new EventHandler(this.InvoiceListControl_Load);

		((ISupportInitialize)this.gridControl).EndInit();
		((ISupportInitialize)this.bandedGridView).EndInit();
		((ISupportInitialize)this.repositoryItemCheckEdit).EndInit();
		((ISupportInitialize)this.barManager).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
