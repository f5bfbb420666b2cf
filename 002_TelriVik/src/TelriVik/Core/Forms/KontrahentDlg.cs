using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.Core.Forms
{
	/// <summary>
	/// Kontrahent: rekord tabeli kontrahenci; NIP sprawdza regula App.Validation.Contractors.KDataValidator.
	/// </summary>
	public class KontrahentDlg : XtraForm
	{
		private readonly RecordDialogController dialogController;
		private DXValidationProvider validationProvider;
		private TextEdit tb_symbol;
		private TextEdit tb_ktr_nazwa1;
		private TextEdit tb_ktr_nip;
		private TextEdit tb_ktr_ulica;
		private TextEdit tb_ktr_kodp;
		private TextEdit tb_ktr_miasto;
		private TextEdit tb_ktr_email1;
		private TextEdit tb_ktr_regon;
		private SimpleButton btnGus;
		private SimpleButton btnVat;
		private LabelControl lblVat;

		/// <summary>
		/// id: klucz rekordu (id_auto); null otwiera nowy rekord.
		/// </summary>
		public KontrahentDlg(object id)
		{
			InitializeComponent();
			DADataTable table = new DADataTable("kontrahenci") { WhereExpression = GmSql.Where("id_auto", id ?? -1) };
			table.Fill();
			validationProvider.SetValidationRule(tb_ktr_nip, new App.Validation.Contractors.KDataValidator(this) { ErrorText = "Nieprawidłowy NIP (10 cyfr z poprawną cyfrą kontrolną)." });
			validationProvider.SetValidationRule(tb_symbol, new Validation.ContractorValidationRule(this) { ErrorText = "Podaj symbol kontrahenta, którego nie ma inny kontrahent." });
			dialogController = new RecordDialogController(this, table, validationProvider);
		}

		/// <summary>
		/// The key (id_auto) of the contractor the dialog edits; null for one not saved yet.
		/// </summary>
		internal object Id
		{
			get { return dialogController.Row == null || dialogController.Row.IsNull("id_auto") ? null : dialogController.Row["id_auto"]; }
		}

		/// <summary>
		/// Looks the NIP up in GUS and takes the name, address, REGON and e-mail found there.
		/// </summary>
		private void btnGus_Click(object sender, System.EventArgs e)
		{
			using (var dlg = new TelriVik.Tools.JPK.RegonDlg { NIP = tb_ktr_nip.Text })
				if (dlg.ShowDialog(this) == DialogResult.OK && dlg.Found)
					FillFromGus(dlg);
		}

		/// <summary>
		/// Fills the contractor's editors with what the GUS lookup found.
		/// </summary>
		public void FillFromGus(TelriVik.Tools.JPK.RegonDlg dlg)
		{
			tb_ktr_nip.EditValue = dlg.NIP.Replace("-", "").Replace(" ", "");
			tb_ktr_nazwa1.EditValue = dlg.GUS.NazwaFirmy;
			tb_ktr_regon.EditValue = dlg.GUS.Regon;
			tb_ktr_ulica.EditValue = dlg.GUS.Ulica;
			tb_ktr_kodp.EditValue = dlg.GUS.KodPocztowy;
			tb_ktr_miasto.EditValue = dlg.GUS.Miasto;
			if (!string.IsNullOrEmpty(dlg.GUS.Email))
				tb_ktr_email1.EditValue = dlg.GUS.Email;
		}

		/// <summary>
		/// Checks the NIP's VAT status: a number with another EU country's prefix in VIES, else in the VAT
		/// payers list; the answer is shown under the NIP.
		/// </summary>
		private void btnVat_Click(object sender, System.EventArgs e)
		{
			string nip = (tb_ktr_nip.Text ?? "").Replace("-", "").Replace(" ", "").ToUpperInvariant();
			if (nip.Length > 2 && char.IsLetter(nip[0]) && char.IsLetter(nip[1]) && !nip.StartsWith("PL"))
			{
				var eu = new TelriVik.Tools.JPK.NipEUStatus { CountryCode = nip.Substring(0, 2), VATNumber = nip.Substring(2) };
				lblVat.Text = eu.CheckVat() ? "VIES: numer VAT ważny, " + eu.Name + ", " + eu.Address
					: eu.IsException ? "VIES: " + eu.Name : "VIES: numer VAT nieważny";
				return;
			}
			var status = new TelriVik.Tools.JPK.NipStatus();
			status.ValidatePL(nip);
			lblVat.Text = "Wykaz podatników VAT: " + status.Info;
		}

		private void InitializeComponent()
		{
			validationProvider = new DXValidationProvider();
			SuspendLayout();
			Controls.Add(new LabelControl { Text = "Symbol", Location = new System.Drawing.Point(16, 19) });
			tb_symbol = new TextEdit { Name = "tb_symbol", Location = new System.Drawing.Point(150, 16), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_symbol);
			Controls.Add(new LabelControl { Text = "Nazwa", Location = new System.Drawing.Point(16, 47) });
			tb_ktr_nazwa1 = new TextEdit { Name = "tb_ktr_nazwa1", Location = new System.Drawing.Point(150, 44), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_ktr_nazwa1);
			Controls.Add(new LabelControl { Text = "NIP", Location = new System.Drawing.Point(16, 75) });
			tb_ktr_nip = new TextEdit { Name = "tb_ktr_nip", Location = new System.Drawing.Point(150, 72), Size = new System.Drawing.Size(180, 20) };
			Controls.Add(tb_ktr_nip);
			btnGus = new SimpleButton { Name = "btnGus", Text = "GUS", Location = new System.Drawing.Point(336, 71), Size = new System.Drawing.Size(54, 22) };
			btnGus.Click += btnGus_Click;
			Controls.Add(btnGus);
			btnVat = new SimpleButton { Name = "btnVat", Text = "VAT", Location = new System.Drawing.Point(396, 71), Size = new System.Drawing.Size(54, 22) };
			btnVat.Click += btnVat_Click;
			Controls.Add(btnVat);
			lblVat = new LabelControl { Name = "lblVat", Location = new System.Drawing.Point(16, 243), Size = new System.Drawing.Size(450, 13) };
			Controls.Add(lblVat);
			Controls.Add(new LabelControl { Text = "Ulica", Location = new System.Drawing.Point(16, 103) });
			tb_ktr_ulica = new TextEdit { Name = "tb_ktr_ulica", Location = new System.Drawing.Point(150, 100), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_ktr_ulica);
			Controls.Add(new LabelControl { Text = "Kod pocztowy", Location = new System.Drawing.Point(16, 131) });
			tb_ktr_kodp = new TextEdit { Name = "tb_ktr_kodp", Location = new System.Drawing.Point(150, 128), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_ktr_kodp);
			Controls.Add(new LabelControl { Text = "Miasto", Location = new System.Drawing.Point(16, 159) });
			tb_ktr_miasto = new TextEdit { Name = "tb_ktr_miasto", Location = new System.Drawing.Point(150, 156), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_ktr_miasto);
			Controls.Add(new LabelControl { Text = "E-mail", Location = new System.Drawing.Point(16, 187) });
			tb_ktr_email1 = new TextEdit { Name = "tb_ktr_email1", Location = new System.Drawing.Point(150, 184), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_ktr_email1);
			Controls.Add(new LabelControl { Text = "REGON", Location = new System.Drawing.Point(16, 215) });
			tb_ktr_regon = new TextEdit { Name = "tb_ktr_regon", Location = new System.Drawing.Point(150, 212), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_ktr_regon);
			ClientSize = new System.Drawing.Size(480, 290);
			StartPosition = FormStartPosition.CenterParent;
			Text = "Kontrahent";
			ResumeLayout(false);
		}
	}
}
