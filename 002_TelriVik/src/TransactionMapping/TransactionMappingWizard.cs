/*
 * Wizard that lets the user pick an open settlement for the transaction focused in a caller's
 * banded grid view. The constructor copies that row into read-only fields. Moving forward from
 * page one loads the rozrachunki table, filters it by the radio group and binds it to the grid,
 * and leaving page two needs a focused settlement. The form writes nothing itself: the caller
 * reads the choice through GetSelectedResult.
 */
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using TelriVik.Data;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors.Repository;

namespace TransactionMapping
{
	internal class TransactionMappingWizard : XtraForm
	{
		#region Metody
		private DataTable dt;
		private readonly BandedGridView gv;
		private DADataTable dd;
		private readonly object accountID;

		/// <summary>
		/// Keeps the caller's grid view and account ID; both are readonly and set only here. The
		/// wizard matches the transaction focused in the view with an open settlement.
		/// </summary>
		public TransactionMappingWizard(BandedGridView gView, object accountID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.gv = gView;
			this.accountID = accountID;
			// With no focused row the fields stay empty, and the empty amount later drops the
			// amount condition from the filter.
			DataRow row = gv.GetFocusedDataRow();
			if (row != null)
			{
				textEditNrRach.EditValue = row["rachunek"];
				dateEditNRozlRach.EditValue = row["data"];
				textEditOI.EditValue = row["kontrahent"];
				textEdit2.EditValue = row["kwota"];
			}
		}

		private int ForeignCurrencyID = 0;
		#region Tworzenie danych ostatecznych

		/// <summary>
		/// Id of the settlement chosen on the second page, or null when none is chosen.
		/// </summary>
		public object GetSelectedResult()
		{
			// The chosen settlement is whichever grid row has focus. The grid is not editable, so
			// focus is the only selection.
			DataRow row = vwRozrachunekBank.GetFocusedDataRow();
			return row == null ? null : row["id"];
		}

		private void wizardControl1_CancelClick(object sender, CancelEventArgs e)
		{
			// Only unbinds the grid, since nothing has been written that needs undoing.
			ResetujStan();
		}

        #endregion

        #endregion

        #region Metody przejœcia
        #region Validacja

        /// <summary>
        /// Forward from the first page lists the open settlements (with the transaction's amount
        /// or, by the radio group, all); forward from the second needs one chosen.
        /// </summary>
        private void WizardPageKonta_PageChanging(object sender, WizardPageChangingEventArgs e)
		{
			if (e.Direction != Direction.Forward)
				return;
			if (e.PrevPage == wizardPage1)
			{
				// Each forward pass builds a new table, so going back and changing the radio
				// choice reloads and refilters all rozrachunki rows.
				dd = new DADataTable("rozrachunki");
				dd.Fill();
				// Example: choice 0 and an amount of 120 append " AND kwota - rozliczono = 120",
				// formatted with invariant culture. Choice 1, or no amount, keeps only "kwota <>
				// rozliczono".
				dd.Filter = "kwota <> rozliczono" + (System.Convert.ToInt32(rg.EditValue ?? 0) == 0 && textEdit2.EditValue != null
					? " AND kwota - rozliczono = " + System.Convert.ToDecimal(textEdit2.EditValue).ToString(System.Globalization.CultureInfo.InvariantCulture) : "");
				dt = dd.InternalRowSet;
				CNLgdRozrachunekBank.DataSource = dt;
			}
			else if (e.PrevPage == wizardPage2 && !SprawdzStan())
			{
				XtraMessageBox.Show("Wybierz rozrachunek.");
				e.Cancel = true;
			}
		}

		#endregion

		#endregion

		#region Loading, Changing, RawData

		private void ResetujStan()
		{
			// Removing the data source leaves no focused row, so GetSelectedResult then returns
			// null.
			CNLgdRozrachunekBank.DataSource = null;
		}

		/// <summary>
		/// Whether a settlement is chosen.
		/// </summary>
		private bool SprawdzStan()
		{
			return GetSelectedResult() != null;
		}

		#endregion

		#region Clean up

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		#endregion

		#region IDE GENERATED CODE

		private IContainer components;
		private WizardControl CNLkreatorRozrachunekBank;
		private WelcomeWizardPage wizardPage1;
		private WizardPage wizardPage2;
		private CompletionWizardPage completionWizardPage1;
		private RadioGroup rg;
		private LabelControl labelControl4;
		private TextEdit textEditNrRach;
		private LabelControl labelControl3;
		private DateEdit dateEditNRozlRach;
		private LabelControl labelControl6;
		private TextEdit textEditOI;
		private LabelControl labelControl5;
		private TextEdit textEdit2;
		private LabelControl labelControl2;
		/// <summary>
		/// Grid columns bind by FieldName, so rozrachunki must supply id, nr_dok, data_dok, kwota,
		/// rozliczono, waluta, opis and data_rozliczenia for them to show values.
		/// </summary>
		private GridControl CNLgdRozrachunekBank;
		private BandedGridView vwRozrachunekBank;
		private BandedGridColumn cIdDokPodrz;
		private BandedGridColumn cDataDok;
		private BandedGridColumn colKursWaluty4;
		private RepositoryItemImageComboBox repositoryItemRb;
		private BandedGridColumn cKodWaluty1;
		private BandedGridColumn colKwotaWn3;
		private BandedGridColumn bandedGridColumn1;
		private BandedGridColumn colNrDok2;
		private BandedGridColumn cNrDokument;
		private BandedGridColumn colOpis3;
		private BandedGridColumn colDataRozliczenia;
		private GridView vwCache;
		private GridBand gridBand1;
		private GridBand gridBand2;
		private GridBand gridBand3;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			CNLkreatorRozrachunekBank = new WizardControl();
			wizardPage1 = new WelcomeWizardPage();
			wizardPage2 = new WizardPage();
			completionWizardPage1 = new CompletionWizardPage();
			rg = new RadioGroup();
			CNLgdRozrachunekBank = new GridControl();
			vwRozrachunekBank = new BandedGridView();
			gridBand1 = new GridBand();
			labelControl4 = new LabelControl();
			textEditNrRach = new TextEdit();
			labelControl3 = new LabelControl();
			dateEditNRozlRach = new DateEdit();
			labelControl6 = new LabelControl();
			textEditOI = new TextEdit();
			labelControl5 = new LabelControl();
			textEdit2 = new TextEdit();
			cIdDokPodrz = new BandedGridColumn();
			colNrDok2 = new BandedGridColumn();
			cDataDok = new BandedGridColumn();
			colKwotaWn3 = new BandedGridColumn();
			bandedGridColumn1 = new BandedGridColumn();
			cKodWaluty1 = new BandedGridColumn();
			colOpis3 = new BandedGridColumn();
			colDataRozliczenia = new BandedGridColumn();
			SuspendLayout();
			labelControl4.Text = "Rachunek";
			labelControl4.Location = new System.Drawing.Point(16, 19);
			textEditNrRach.Location = new System.Drawing.Point(130, 16);
			textEditNrRach.Size = new System.Drawing.Size(280, 20);
			textEditNrRach.Properties.ReadOnly = true;
			wizardPage1.Controls.Add(labelControl4);
			wizardPage1.Controls.Add(textEditNrRach);
			labelControl3.Text = "Data";
			labelControl3.Location = new System.Drawing.Point(16, 49);
			dateEditNRozlRach.Location = new System.Drawing.Point(130, 46);
			dateEditNRozlRach.Size = new System.Drawing.Size(280, 20);
			dateEditNRozlRach.Properties.ReadOnly = true;
			wizardPage1.Controls.Add(labelControl3);
			wizardPage1.Controls.Add(dateEditNRozlRach);
			labelControl6.Text = "Kontrahent";
			labelControl6.Location = new System.Drawing.Point(16, 79);
			textEditOI.Location = new System.Drawing.Point(130, 76);
			textEditOI.Size = new System.Drawing.Size(280, 20);
			textEditOI.Properties.ReadOnly = true;
			wizardPage1.Controls.Add(labelControl6);
			wizardPage1.Controls.Add(textEditOI);
			labelControl5.Text = "Kwota";
			labelControl5.Location = new System.Drawing.Point(16, 109);
			textEdit2.Location = new System.Drawing.Point(130, 106);
			textEdit2.Size = new System.Drawing.Size(280, 20);
			textEdit2.Properties.ReadOnly = true;
			wizardPage1.Controls.Add(labelControl5);
			wizardPage1.Controls.Add(textEdit2);
			rg.Location = new System.Drawing.Point(130, 136);
			rg.Size = new System.Drawing.Size(280, 50);
			rg.EditValue = 0;
			rg.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Rozrachunki na kwotę transakcji"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Wszystkie nierozliczone") });
			wizardPage1.Controls.Add(rg);
			wizardPage1.Text = "Transakcja";
			CNLgdRozrachunekBank.Dock = DockStyle.Fill;
			CNLgdRozrachunekBank.MainView = vwRozrachunekBank;
			CNLgdRozrachunekBank.ViewCollection.Add(vwRozrachunekBank);
			vwRozrachunekBank.GridControl = CNLgdRozrachunekBank;
			vwRozrachunekBank.OptionsBehavior.Editable = false;
			vwRozrachunekBank.Bands.Add(gridBand1);
			gridBand1.Caption = "Rozrachunki";
			cIdDokPodrz.Caption = "Id";
			cIdDokPodrz.FieldName = "id";
			cIdDokPodrz.Visible = true;
			cIdDokPodrz.VisibleIndex = 0;
			vwRozrachunekBank.Columns.Add(cIdDokPodrz);
			gridBand1.Columns.Add(cIdDokPodrz);
			colNrDok2.Caption = "Dokument";
			colNrDok2.FieldName = "nr_dok";
			colNrDok2.Visible = true;
			colNrDok2.VisibleIndex = 1;
			vwRozrachunekBank.Columns.Add(colNrDok2);
			gridBand1.Columns.Add(colNrDok2);
			cDataDok.Caption = "Data";
			cDataDok.FieldName = "data_dok";
			cDataDok.Visible = true;
			cDataDok.VisibleIndex = 2;
			vwRozrachunekBank.Columns.Add(cDataDok);
			gridBand1.Columns.Add(cDataDok);
			colKwotaWn3.Caption = "Kwota";
			colKwotaWn3.FieldName = "kwota";
			colKwotaWn3.Visible = true;
			colKwotaWn3.VisibleIndex = 3;
			vwRozrachunekBank.Columns.Add(colKwotaWn3);
			gridBand1.Columns.Add(colKwotaWn3);
			bandedGridColumn1.Caption = "Rozliczono";
			bandedGridColumn1.FieldName = "rozliczono";
			bandedGridColumn1.Visible = true;
			bandedGridColumn1.VisibleIndex = 4;
			vwRozrachunekBank.Columns.Add(bandedGridColumn1);
			gridBand1.Columns.Add(bandedGridColumn1);
			cKodWaluty1.Caption = "Waluta";
			cKodWaluty1.FieldName = "waluta";
			cKodWaluty1.Visible = true;
			cKodWaluty1.VisibleIndex = 5;
			vwRozrachunekBank.Columns.Add(cKodWaluty1);
			gridBand1.Columns.Add(cKodWaluty1);
			colOpis3.Caption = "Opis";
			colOpis3.FieldName = "opis";
			colOpis3.Visible = true;
			colOpis3.VisibleIndex = 6;
			vwRozrachunekBank.Columns.Add(colOpis3);
			gridBand1.Columns.Add(colOpis3);
			colDataRozliczenia.Caption = "Data rozliczenia";
			colDataRozliczenia.FieldName = "data_rozliczenia";
			colDataRozliczenia.Visible = true;
			colDataRozliczenia.VisibleIndex = 7;
			vwRozrachunekBank.Columns.Add(colDataRozliczenia);
			gridBand1.Columns.Add(colDataRozliczenia);
			wizardPage2.Controls.Add(CNLgdRozrachunekBank);
			wizardPage2.Text = "Rozrachunek";
			completionWizardPage1.Text = "Dopasowanie";
			completionWizardPage1.FinishText = "Zakończ, aby przypisać transakcji wybrany rozrachunek.";
			CNLkreatorRozrachunekBank.Pages.AddRange(new BaseWizardPage[] { wizardPage1, wizardPage2, completionWizardPage1 });
			CNLkreatorRozrachunekBank.SelectedPageChanging += WizardPageKonta_PageChanging;
			CNLkreatorRozrachunekBank.CancelClick += wizardControl1_CancelClick;
			ClientSize = new System.Drawing.Size(700, 440);
			Controls.Add(CNLkreatorRozrachunekBank);
			StartPosition = FormStartPosition.CenterParent;
			Text = "Dopasowanie transakcji do rozrachunku";
			ResumeLayout(false);
		}

		#endregion
    }
}
