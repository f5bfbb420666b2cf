/*
 * Wizard that settles one imported statement row from ewyciagi against a counterparty's open
 * settlement. The constructor shows the row read-only. Moving forward from page one looks up the
 * counterparty by symbol and loads its settlements into the SaldaKontrahenta control on page two,
 * filtered by the radio group. Leaving page two needs a chosen settlement. Finish calls
 * SaveToBank, which posts the settlement and then the statement row, while Cancel rolls the row
 * back.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using TelriVik.Data;
using DevExpress.XtraWizard;
using TelriVik.Core;
using DevExpress.XtraEditors.Repository;
using TelriVik.Core.UserControls;

namespace TelriVik.Core.eBank
{
	public class KreatorRozrachunekBank : XtraForm
	{
		#region Metody
		private SaldaKontrahenta SaldaKontrahenta1;

		/// <summary>
		/// row: pozycja wyciagu (ewyciagi), ktora rozlicza sie z rozrachunkiem kontrahenta.
		/// </summary>
		public KreatorRozrachunekBank(DataRow row)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The row must carry rachunek, kontrahent, opis, data, kwota and id. SaveToBank, the
			// filter and Cancel all work on this same row.
			r = row;
			textEditNrRach.EditValue = row["rachunek"];
			textEditOI.EditValue = row["kontrahent"];
			textEditI.EditValue = row["opis"];
			tDataOperacji.EditValue = row["data"];
			textEditKwota.EditValue = row["kwota"];
			tData.EditValue = DateTime.Today;

			// Created after InitializeComponent so that wizardPage2 exists. It stays empty until
			// page one loads a counterparty through Wczytaj.
			SaldaKontrahenta1 = new SaldaKontrahenta();
			SaldaKontrahenta1.Dock = System.Windows.Forms.DockStyle.Fill;
			wizardPage2.Controls.Add(SaldaKontrahenta1);
		}

		private readonly Kontrahent kontrener;

		private readonly decimal proc;
		private readonly DataRow r;


		#region Tworzenie danych ostatecznych

		/// <summary>
		/// Rozlicza pozycje wyciagu z wybranym rozrachunkiem: kwota wyciagu zwieksza kwote
		/// rozliczona, a pozycja dostaje kontrahenta, rozrachunek i stan zaakceptowany. Zwraca id
		/// rozrachunku albo null, gdy nic nie wybrano lub zapis sie nie udal.
		/// </summary>
		public object SaveToBank()
		{
			DataRow rozrachunek = SaldaKontrahenta1.Wybrany;
			if (rozrachunek == null)
				return null;
			// Example: rozliczono 100 and a statement amount of 250.50 give 350.50. The amount is
			// added as it is, sign included.
			rozrachunek["rozliczono"] = Convert.ToDecimal(rozrachunek["rozliczono"]) + Convert.ToDecimal(r["kwota"]);
			rozrachunek["data_rozliczenia"] = tData.EditValue ?? DateTime.Today;
			// The settlement is posted before the statement row is touched, so a later null return
			// comes after this change has already been posted.
			if (!SaldaKontrahenta1.Rozrachunki.Post())
				return null;
			r["id_kontrahenci"] = rozrachunek["id_kontrahenci"];
			r["id_rozrachunki"] = rozrachunek["id"];
			r["status"] = 1;
			// The statement row is read again by id from ewyciagi, and only the three copied
			// fields are written back, rather than posting r's own table.
			dd = new DADataTable("ewyciagi") { WhereExpression = GmSql.Where("id", r["id"]) };
			dd.Fill();
			if (dd.Count == 0)
				return null;
			foreach (string f in new[] { "id_kontrahenci", "id_rozrachunki", "status" })
				dd.Rows[0][f] = r[f];
			if (!dd.Post())
				return null;
			// Marks every row of r's table as unchanged, so a later RejectChanges no longer
			// restores r.
			r.Table.AcceptChanges();
			return rozrachunek["id"];
		}


		#endregion

		#endregion

		#region Tworzenie danych w DataSource

		private DADataTable dd;

		#endregion

		#region Metody przejœcia
		#region Validacja

		/// <summary>
		/// Z pierwszej strony dalej tylko ze znanym kontrahentem (symbol), ktorego rozrachunki
		/// pokazuje druga strona; z drugiej dalej tylko z wybranym rozrachunkiem.
		/// </summary>
		private void WizardPageKonta_PageChanging(object sender, WizardPageChangingEventArgs e)
		{
			if (e.Direction != Direction.Forward)
				return;
			if (e.PrevPage == wizardPage1)
			{
				// An empty symbol becomes an empty string. With several matches, only the first
				// counterparty is used.
				DADataTable kontrahenci = new DADataTable("kontrahenci") { WhereExpression = GmSql.Where("symbol", Convert.ToString(textEditSymbol.EditValue)) };
				kontrahenci.Fill();
				if (kontrahenci.Count == 0)
				{
					XtraMessageBox.Show("Brak kontrahenta o symbolu " + textEditSymbol.EditValue);
					e.Cancel = true;
					return;
				}
				SaldaKontrahenta1.Wczytaj(kontrahenci.Rows[0]["id_auto"]);
				// Applied right after the load so that page two opens already filtered by the
				// radio group choice.
				CNLresetujStanDokumentyNaPoczatek();
			}
			else if (e.PrevPage == wizardPage2 && !SprawdzStan())
			{
				XtraMessageBox.Show("Wybierz rozrachunek do rozliczenia.");
				e.Cancel = true;
			}
		}

		#endregion

		#region Finish

		private void CNLkreatorRozrachunekBank_FinishClick(object sender, CancelEventArgs e)
		{
			if (SaveToBank() == null)
			{
				XtraMessageBox.Show("Nie udało się rozliczyć pozycji wyciągu.");
				e.Cancel = true;
			}
		}

		private void rg_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Skips filtering until settlements with a kwota column have been loaded, since the
			// radio group can change on page one before any load.
			if (SaldaKontrahenta1.Rozrachunki.InternalRowSet.Columns.Contains("kwota"))
				CNLresetujStanDokumentyNaPoczatek();
		}
		#endregion

		#endregion

		#region Loading, Changing, RawData

		/// <summary>
		/// Rozrachunki kontrahenta wg wyboru: nierozliczone z kwota pozycji wyciagu albo wszystkie
		/// nierozliczone.
		/// </summary>
		private void CNLresetujStanDokumentyNaPoczatek()
		{
			// Example: with choice 0 and a statement amount of 250.50, the filter is "kwota <>
			// rozliczono AND kwota - rozliczono = 250.50". Invariant culture keeps a dot as the
			// decimal separator. A null choice counts as 0.
			SaldaKontrahenta1.Rozrachunki.Filter = "kwota <> rozliczono" + (Convert.ToInt32(rg.EditValue ?? 0) == 0
				? " AND kwota - rozliczono = " + Convert.ToDecimal(r["kwota"]).ToString(System.Globalization.CultureInfo.InvariantCulture) : "");
		}


		/// <summary>
		/// Czy wybrano rozrachunek do rozliczenia.
		/// </summary>
		private bool SprawdzStan()
		{
			return SaldaKontrahenta1.Wybrany != null;
		}

		/// <summary>
		/// Przy anulowaniu pozycja wyciagu wraca do stanu sprzed kreatora.
		/// </summary>
		private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Undoes edits to r made since its last AcceptChanges, such as the fields set by a
			// SaveToBank that failed after changing them.
			r.RejectChanges();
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
		/// <summary>
		/// Value 0 limits settlements to the statement amount and value 1 shows all unsettled ones.
		/// The choice is read by CNLresetujStanDokumentyNaPoczatek.
		/// </summary>
		private RadioGroup rg;
		private TextEdit textEditNrRach;
		private LabelControl labelControl4;
		private TextEdit cCodeEdit1;
		private LabelControl labelControl3;
		private DateEdit tDataOperacji;
		private LabelControl labelControl6;
		private TextEdit textEditOI;
		private TextEdit textEditI;
		private TextEdit cCodeEdit2;
		private LabelControl labelControl1;
		private LabelControl labelControl7;
		private LabelControl labelControl8;
		private LabelControl labelControl9;
		private TextEdit textEditKwota;
		private LabelControl labelControl10;
		private DateEdit tData;
		private LabelControl labelControl5;
		private TextEdit textEditSymbol;
		private LabelControl labelControl2;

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
			labelControl4 = new LabelControl();
			textEditNrRach = new TextEdit();
			labelControl3 = new LabelControl();
			textEditOI = new TextEdit();
			labelControl6 = new LabelControl();
			tDataOperacji = new DateEdit();
			labelControl1 = new LabelControl();
			textEditI = new TextEdit();
			labelControl10 = new LabelControl();
			textEditKwota = new TextEdit();
			labelControl7 = new LabelControl();
			cCodeEdit1 = new TextEdit();
			labelControl5 = new LabelControl();
			tData = new DateEdit();
			labelControl2 = new LabelControl();
			textEditSymbol = new TextEdit();
			rg = new RadioGroup();
			SuspendLayout();

			labelControl4.Text = "Rachunek kontrahenta";
			labelControl4.Location = new System.Drawing.Point(16, 19);
			textEditNrRach.Location = new System.Drawing.Point(170, 16);
			textEditNrRach.Size = new System.Drawing.Size(280, 20);
			textEditNrRach.Properties.ReadOnly = true;
			wizardPage1.Controls.Add(labelControl4);
			wizardPage1.Controls.Add(textEditNrRach);
			labelControl3.Text = "Kontrahent z wyciągu";
			labelControl3.Location = new System.Drawing.Point(16, 49);
			textEditOI.Location = new System.Drawing.Point(170, 46);
			textEditOI.Size = new System.Drawing.Size(280, 20);
			textEditOI.Properties.ReadOnly = true;
			wizardPage1.Controls.Add(labelControl3);
			wizardPage1.Controls.Add(textEditOI);
			labelControl6.Text = "Data operacji";
			labelControl6.Location = new System.Drawing.Point(16, 79);
			tDataOperacji.Location = new System.Drawing.Point(170, 76);
			tDataOperacji.Size = new System.Drawing.Size(280, 20);
			tDataOperacji.Properties.ReadOnly = true;
			wizardPage1.Controls.Add(labelControl6);
			wizardPage1.Controls.Add(tDataOperacji);
			labelControl1.Text = "Opis";
			labelControl1.Location = new System.Drawing.Point(16, 109);
			textEditI.Location = new System.Drawing.Point(170, 106);
			textEditI.Size = new System.Drawing.Size(280, 20);
			textEditI.Properties.ReadOnly = true;
			wizardPage1.Controls.Add(labelControl1);
			wizardPage1.Controls.Add(textEditI);
			labelControl10.Text = "Kwota";
			labelControl10.Location = new System.Drawing.Point(16, 139);
			textEditKwota.Location = new System.Drawing.Point(170, 136);
			textEditKwota.Size = new System.Drawing.Size(280, 20);
			textEditKwota.Properties.ReadOnly = true;
			wizardPage1.Controls.Add(labelControl10);
			wizardPage1.Controls.Add(textEditKwota);
			labelControl7.Text = "Waluta";
			labelControl7.Location = new System.Drawing.Point(16, 169);
			cCodeEdit1.Location = new System.Drawing.Point(170, 166);
			cCodeEdit1.Size = new System.Drawing.Size(280, 20);
			cCodeEdit1.Properties.ReadOnly = true;
			wizardPage1.Controls.Add(labelControl7);
			wizardPage1.Controls.Add(cCodeEdit1);
			labelControl5.Text = "Data rozliczenia";
			labelControl5.Location = new System.Drawing.Point(16, 199);
			tData.Location = new System.Drawing.Point(170, 196);
			tData.Size = new System.Drawing.Size(280, 20);
			wizardPage1.Controls.Add(labelControl5);
			wizardPage1.Controls.Add(tData);
			labelControl2.Text = "Symbol kontrahenta";
			labelControl2.Location = new System.Drawing.Point(16, 229);
			textEditSymbol.Location = new System.Drawing.Point(170, 226);
			textEditSymbol.Size = new System.Drawing.Size(280, 20);
			wizardPage1.Controls.Add(labelControl2);
			wizardPage1.Controls.Add(textEditSymbol);
			rg.Location = new System.Drawing.Point(170, 256);
			rg.Size = new System.Drawing.Size(280, 50);
			rg.EditValue = 0;
			rg.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Rozrachunki z kwotą pozycji"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Wszystkie nierozliczone") });
			rg.SelectedIndexChanged += rg_SelectedIndexChanged;
			wizardPage1.Controls.Add(rg);
			cCodeEdit1.EditValue = "PLN";
			wizardPage1.Text = "Pozycja wyciągu";
			wizardPage2.Text = "Rozrachunki kontrahenta";
			completionWizardPage1.Text = "Rozliczenie";
			completionWizardPage1.FinishText = "Zakończ, aby rozliczyć pozycję wyciągu z wybranym rozrachunkiem.";
			CNLkreatorRozrachunekBank.Pages.AddRange(new BaseWizardPage[] { wizardPage1, wizardPage2, completionWizardPage1 });
			CNLkreatorRozrachunekBank.SelectedPageChanging += WizardPageKonta_PageChanging;
			CNLkreatorRozrachunekBank.FinishClick += CNLkreatorRozrachunekBank_FinishClick;
			CNLkreatorRozrachunekBank.CancelClick += wizardControl1_CancelClick;
			ClientSize = new System.Drawing.Size(640, 440);
			Controls.Add(CNLkreatorRozrachunekBank);
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Rozliczenie pozycji wyciągu";
			ResumeLayout(false);
		}

		#endregion
	}
}
