using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.Core.Forms
{
	/// <summary>
	/// Stawka VAT: rekord tabeli stawki_vat; stawke sprawdza regula App.Validation.VatRates.KDataValidator.
	/// </summary>
	public class StawkiVatDlg : XtraForm
	{
		private readonly RecordDialogController dialogController;
		private DXValidationProvider validationProvider;
		private TextEdit tb_nazwa;
		private TextEdit tb_stawka;

		/// <summary>
		/// id: klucz rekordu (id); null otwiera nowy rekord.
		/// </summary>
		public StawkiVatDlg(object id)
		{
			InitializeComponent();
			DADataTable table = new DADataTable("stawki_vat") { WhereExpression = GmSql.Where("id", id ?? -1) };
			table.Fill();
			validationProvider.SetValidationRule(tb_stawka, new App.Validation.VatRates.KDataValidator(this) { ErrorText = "Stawka: liczba od 0 do 100." });
			dialogController = new RecordDialogController(this, table, validationProvider);
		}

		private void InitializeComponent()
		{
			validationProvider = new DXValidationProvider();
			SuspendLayout();
			Controls.Add(new LabelControl { Text = "Nazwa", Location = new System.Drawing.Point(16, 19) });
			tb_nazwa = new TextEdit { Name = "tb_nazwa", Location = new System.Drawing.Point(150, 16), Size = new System.Drawing.Size(200, 20) };
			Controls.Add(tb_nazwa);
			Controls.Add(new LabelControl { Text = "Stawka (%)", Location = new System.Drawing.Point(16, 47) });
			tb_stawka = new TextEdit { Name = "tb_stawka", Location = new System.Drawing.Point(150, 44), Size = new System.Drawing.Size(200, 20) };
			Controls.Add(tb_stawka);
			ClientSize = new System.Drawing.Size(380, 120);
			StartPosition = FormStartPosition.CenterParent;
			Text = "Stawka VAT";
			ResumeLayout(false);
		}
	}
}
