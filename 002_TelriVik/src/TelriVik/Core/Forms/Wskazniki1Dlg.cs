using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.Core.Forms
{
	/// <summary>
	/// Wskaznik finansowy: rekord tabeli wskazniki rodzaju 1; wartosc sprawdza regula
	/// App.Validation.Indicators.KDataValidator. Wskazniki2Dlg i Wskazniki3Dlg to rodzaje 2 i 3.
	/// </summary>
	public class Wskazniki1Dlg : XtraForm
	{
		private readonly RecordDialogController dialogController;
		protected DXValidationProvider validationProvider;
		private TextEdit tb_nazwa;
		protected TextEdit tb_wartosc;

		/// <summary>
		/// id: klucz rekordu (id); null otwiera nowy rekord.
		/// </summary>
		public Wskazniki1Dlg(object id) : this(id, 1)
		{
			validationProvider.SetValidationRule(tb_wartosc, new App.Validation.Indicators.KDataValidator(this) { ErrorText = "Wartość: liczba." });
		}

		protected Wskazniki1Dlg(object id, int rodzaj)
		{
			InitializeComponent();
			Text = "Wskaźnik finansowy " + rodzaj;
			DADataTable table = new DADataTable("wskazniki") { WhereExpression = GmSql.Where("id", id ?? -1) };
			table.Fill();
			dialogController = new RecordDialogController(this, table, validationProvider);
			dialogController.DataLoaded += (s, e) => { if (dialogController.Row.IsNull("rodzaj")) dialogController.Row["rodzaj"] = rodzaj; };
		}

		private void InitializeComponent()
		{
			validationProvider = new DXValidationProvider();
			SuspendLayout();
			Controls.Add(new LabelControl { Text = "Nazwa", Location = new System.Drawing.Point(16, 19) });
			tb_nazwa = new TextEdit { Name = "tb_nazwa", Location = new System.Drawing.Point(150, 16), Size = new System.Drawing.Size(200, 20) };
			Controls.Add(tb_nazwa);
			Controls.Add(new LabelControl { Text = "Wartość", Location = new System.Drawing.Point(16, 47) });
			tb_wartosc = new TextEdit { Name = "tb_wartosc", Location = new System.Drawing.Point(150, 44), Size = new System.Drawing.Size(200, 20) };
			Controls.Add(tb_wartosc);
			ClientSize = new System.Drawing.Size(380, 120);
			StartPosition = FormStartPosition.CenterParent;
			ResumeLayout(false);
		}
	}

	public class Wskazniki2Dlg : Wskazniki1Dlg
	{
		public Wskazniki2Dlg(object id) : base(id, 2)
		{
			validationProvider.SetValidationRule(tb_wartosc, new App.Validation.Indicators2.KDataValidator(this) { ErrorText = "Wartość: liczba." });
		}
	}

	public class Wskazniki3Dlg : Wskazniki1Dlg
	{
		public Wskazniki3Dlg(object id) : base(id, 3)
		{
			validationProvider.SetValidationRule(tb_wartosc, new App.Validation.Indicators3.KDataValidator(this) { ErrorText = "Wartość: liczba." });
		}
	}
}
