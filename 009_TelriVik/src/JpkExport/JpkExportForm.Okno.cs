using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace JpkExport
{
	using TelriVik.JPK.FA.Ver2;

	/// <summary>
	/// The JPK_FA export window: the period's invoices from the program's documents, checked and
	/// written, the chosen one, as a JPK_FA file.
	/// </summary>
	internal partial class JpkExportForm : XtraForm
	{
		private DataTable headers;
		private DataTable rows;
		private DateEdit dateFromEdit;
		private DateEdit dateToEdit;
		private GridControl gridControl;
		private GridView gridView;
		private SimpleButton loadButton;
		private SimpleButton validateButton;
		private SimpleButton saveButton;
		private SimpleButton closeButton;
		private LabelControl resultLabel;
		private ButtonEdit fileButtonEdit;
		private SaveFileDialog saveFileDialog;

		/// <summary>
		/// The period offered is the previous month.
		/// </summary>
		public JpkExportForm()
		{
			kind = CodeLookup.LookupKind.KodFormularza;
			InitializeComponent();
			DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
			dateFromEdit.DateTime = month;
			dateToEdit.DateTime = month.AddMonths(1).AddDays(-1);
		}

		/// <summary>
		/// Lists the invoices issued in the period with their rows.
		/// </summary>
		private void loadButton_Click(object sender, EventArgs e)
		{
			DataOd = dateFromEdit.DateTime.Date;
			DataDo = dateToEdit.DateTime.Date;
			headers = LoadInvoiceHeaders();
			foreach (DataRow header in headers.Rows.Cast<DataRow>().Where(r => (DateTime)r["P_1"] < DataOd || (DateTime)r["P_1"] > DataDo).ToList())
				headers.Rows.Remove(header);
			headers.AcceptChanges();
			rows = LoadInvoiceRows();
			gridControl.DataSource = headers;
			resultLabel.Text = "Faktur: " + headers.Rows.Count;
		}

		/// <summary>
		/// Each listed invoice must have a known kind and currency and at least one row; the first
		/// that has not is told.
		/// </summary>
		private bool CheckInvoices()
		{
			if (headers == null || headers.Rows.Count == 0)
			{
				resultLabel.Text = "Brak faktur w okresie.";
				return false;
			}
			foreach (DataRow header in headers.Rows)
			{
				try
				{
					ParseInvoiceKind(header["RodzajFaktury"].ToString());
					CodeLookup.ParseCurrencyCode(header["KodWaluty"].ToString());
				}
				catch (ArgumentException ex)
				{
					resultLabel.Text = "Faktura " + header["P_2A"] + ": " + ex.Message;
					return false;
				}
				if (CodeLookup.CountRows(InvoiceRows(header)) == 0)
				{
					resultLabel.Text = "Faktura " + header["P_2A"] + " nie ma pozycji.";
					return false;
				}
			}
			resultLabel.Text = "Dane poprawne.";
			return true;
		}

		private DataTable InvoiceRows(DataRow header)
		{
			DataTable table = rows.Clone();
			foreach (DataRow row in rows.Rows.Cast<DataRow>().Where(r => string.Concat(r["Gid"]) == string.Concat(header["Gid"])))
				table.ImportRow(row);
			return table;
		}

		private void fileButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
				fileButtonEdit.Text = saveFileDialog.FileName;
		}

		private void validateButton_Click(object sender, EventArgs e)
		{
			CheckInvoices();
		}

		/// <summary>
		/// Writes the chosen invoice with its rows as a JPK_FA file of the period's taxpayer.
		/// </summary>
		private void saveButton_Click(object sender, EventArgs e)
		{
			if (!CheckInvoices())
				return;
			DataRow chosen = gridView.GetFocusedDataRow() ?? headers.Rows[0];
			if (fileButtonEdit.Text.Trim().Length == 0)
			{
				resultLabel.Text = "Podaj plik, do którego zapisać dokument.";
				return;
			}
			DataTable headerTable = headers.Clone();
			headerTable.ImportRow(chosen);
			SetCurrency(CodeLookup.ParseCurrencyCode(chosen["KodWaluty"].ToString()));
			SetSelected(true);
			try
			{
				GenerateDocument(headerTable, InvoiceRows(chosen));
				TelriVik.JPK.Util.JpkDane.Podmiot(xml, DataOd, DataDo);
				xml.Zapisz(fileButtonEdit.Text.Trim());
				resultLabel.Text = "Zapisano " + xml.FileName;
			}
			catch (Exception ex) when (ex is InvalidOperationException || ex is System.IO.IOException || ex is UnauthorizedAccessException)
			{
				resultLabel.Text = ex.Message;
			}
		}

		private static void FillRow(JPKFakturaWiersz wiersz, DataRow row)
		{
			wiersz.InvoiceNumber = row["P_2B"].ToString();
			wiersz.GoodsDescription = row["P_7"].ToString();
			wiersz.UnitOfMeasure = row["P_8A"].ToString();
			wiersz.Quantity = Convert.ToDecimal(row["P_8B"]);
			wiersz.P_8BSpecified = true;
			wiersz.UnitPrice = Convert.ToDecimal(row["P_9A"]);
			wiersz.P_9ASpecified = true;
			wiersz.NetValue = Convert.ToDecimal(row["P_11"]);
			wiersz.P_11Specified = true;
			JPKFakturaWierszP_12 rate;
			if (!row.IsNull("P_12") && Enum.TryParse("JPKFakturaWierszP_12_" + decimal.ToInt32(Convert.ToDecimal(row["P_12"])), out rate))
			{
				wiersz.TaxRate = rate;
				wiersz.P_12Specified = true;
			}
		}

		private void InitializeComponent()
		{
			this.dateFromEdit = new DateEdit();
			this.dateToEdit = new DateEdit();
			this.gridControl = new GridControl();
			this.gridView = new GridView();
			this.loadButton = new SimpleButton();
			this.validateButton = new SimpleButton();
			this.saveButton = new SimpleButton();
			this.closeButton = new SimpleButton();
			this.resultLabel = new LabelControl();
			this.fileButtonEdit = new ButtonEdit();
			this.fileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileButtonEdit_ButtonClick);
			this.saveFileDialog = new SaveFileDialog();
			var layout = new DevExpress.XtraLayout.LayoutControl { Dock = DockStyle.Top, Height = 140 };
			layout.Root.AddItem("Okres od", this.dateFromEdit);
			layout.Root.AddItem("Okres do", this.dateToEdit);
			layout.Root.AddItem("Plik", this.fileButtonEdit);
			layout.Root.AddItem("", this.resultLabel);
			this.gridControl.MainView = this.gridView;
			this.gridControl.Dock = DockStyle.Fill;
			this.gridView.OptionsBehavior.Editable = false;
			this.loadButton.Text = "Wczytaj";
			this.loadButton.Click += new EventHandler(this.loadButton_Click);
			this.validateButton.Text = "Sprawdź";
			this.validateButton.Click += new EventHandler(this.validateButton_Click);
			this.saveButton.Text = "Zapisz";
			this.saveButton.Click += new EventHandler(this.saveButton_Click);
			this.closeButton.Text = "Zamknij";
			this.closeButton.DialogResult = DialogResult.Cancel;
			this.saveFileDialog.Filter = "JPK (*.xml)|*.xml";
			this.saveFileDialog.FileName = "JPK_FA.xml";
			var buttons = new Panel { Dock = DockStyle.Bottom, Height = 34 };
			foreach (var button in new[] { this.closeButton, this.saveButton, this.validateButton, this.loadButton })
			{
				button.Dock = DockStyle.Right;
				buttons.Controls.Add(button);
			}
			this.CancelButton = this.closeButton;
			this.Text = "JPK_FA - eksport faktur";
			this.ClientSize = new System.Drawing.Size(760, 460);
			this.Controls.Add(this.gridControl);
			this.Controls.Add(layout);
			this.Controls.Add(buttons);
			this.StartPosition = FormStartPosition.CenterParent;
		}
	}
}
