using System.Windows.Forms;
using BranoMex.DataAbstract.Expressions;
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

		/// <summary>
		/// id: klucz rekordu (id_auto); null otwiera nowy rekord.
		/// </summary>
		public KontrahentDlg(object id)
		{
			InitializeComponent();
			DADataTable table = new DADataTable("kontrahenci") { WhereExpression = new BinaryExpression(new FieldExpression("id_auto"), new ConstantExpression(id ?? -1), BinaryOperator.Equal) };
			table.Fill();
			validationProvider.SetValidationRule(tb_ktr_nip, new App.Validation.Contractors.KDataValidator(this) { ErrorText = "Nieprawidłowy NIP (10 cyfr z poprawną cyfrą kontrolną)." });
			dialogController = new RecordDialogController(this, table, validationProvider);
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
			tb_ktr_nip = new TextEdit { Name = "tb_ktr_nip", Location = new System.Drawing.Point(150, 72), Size = new System.Drawing.Size(300, 20) };
			Controls.Add(tb_ktr_nip);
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
			ClientSize = new System.Drawing.Size(480, 262);
			StartPosition = FormStartPosition.CenterParent;
			Text = "Kontrahent";
			ResumeLayout(false);
		}
	}
}
