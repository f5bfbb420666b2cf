using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.Core.Forms
{
	/// <summary>
	/// Dane firmy: rekord tabeli dane_firmy; NIP sprawdza regula App.Validation.Firms.KDataValidator.
	/// </summary>
	public class ListaFirmDlg : XtraForm
	{
		private readonly RecordDialogController dialogController;
		private DXValidationProvider validationProvider;
		private TextEdit tb_nazwa;
		private TextEdit tb_nip;
		private TextEdit tb_ulica;
		private TextEdit tb_kod_pocztowy;
		private TextEdit tb_miasto;

		/// <summary>
		/// id: klucz rekordu (id); null otwiera nowy rekord.
		/// </summary>
		public ListaFirmDlg(object id)
		{
			InitializeComponent();
			DADataTable table = new DADataTable("dane_firmy") { WhereExpression = GmSql.Where("id", id ?? -1) };
			table.Fill();
			validationProvider.SetValidationRule(tb_nip, new App.Validation.Firms.KDataValidator(this) { ErrorText = "Nieprawidłowy NIP (10 cyfr z poprawną cyfrą kontrolną)." });
			dialogController = new RecordDialogController(this, table, validationProvider);
		}

		private void InitializeComponent()
		{
			validationProvider = new DXValidationProvider();
			SuspendLayout();
			Controls.Add(new LabelControl { Text = "Nazwa", Location = new System.Drawing.Point(16, 19) });
			tb_nazwa = new TextEdit { Name = "tb_nazwa", Location = new System.Drawing.Point(150, 16), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_nazwa);
			Controls.Add(new LabelControl { Text = "NIP", Location = new System.Drawing.Point(16, 47) });
			tb_nip = new TextEdit { Name = "tb_nip", Location = new System.Drawing.Point(150, 44), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_nip);
			Controls.Add(new LabelControl { Text = "Ulica", Location = new System.Drawing.Point(16, 75) });
			tb_ulica = new TextEdit { Name = "tb_ulica", Location = new System.Drawing.Point(150, 72), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_ulica);
			Controls.Add(new LabelControl { Text = "Kod pocztowy", Location = new System.Drawing.Point(16, 103) });
			tb_kod_pocztowy = new TextEdit { Name = "tb_kod_pocztowy", Location = new System.Drawing.Point(150, 100), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_kod_pocztowy);
			Controls.Add(new LabelControl { Text = "Miasto", Location = new System.Drawing.Point(16, 131) });
			tb_miasto = new TextEdit { Name = "tb_miasto", Location = new System.Drawing.Point(150, 128), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_miasto);
			ClientSize = new System.Drawing.Size(480, 206);
			StartPosition = FormStartPosition.CenterParent;
			Text = "Dane firmy";
			ResumeLayout(false);
		}
	}
}
