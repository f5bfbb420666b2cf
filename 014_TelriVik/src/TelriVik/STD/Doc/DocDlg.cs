using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using TelriVik.Data;
using TelriVik.UI;
using TelriVik.Utils;

namespace TelriVik.STD.Doc
{
	/// <inheritdoc />
	public class DocDlg : XtraForm
	{

		private readonly RecordDialogController _editCtrl;
		internal readonly ApiDataTable apiTable;
		internal readonly DocForm owner;
		private readonly bool _cenyBrutto;

		private IContainer components;
		private LayoutControl layoutControl1;
		private TextEdit textEdit1;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem1;
		private TextEdit textEdit2;
		private LayoutControlItem layoutControlItem2;
		private SpinEdit spinEdit1;
		private CalcEdit calcEdit1;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem4;
		private CheckEdit checkEdit1;
		private MemoEdit memoEdit1;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem6;
		private ButtonEdit buttonEdit1;
		private LayoutControlItem layoutControlItem7;
		private ImageComboBoxEdit imageComboBoxEdit1;
		private LayoutControlItem layoutControlItem8;
		private DXValidationProvider validationProvider;

		/// <inheritdoc />
		public DocDlg(DocForm sender, ApiDataTable table, bool cenyBrutto)
		{
			// Created before InitializeComponent so designer-wired handlers can use it.
			_editCtrl = new RecordDialogController();
			owner = sender;
			apiTable = table;
			_cenyBrutto = cenyBrutto;

			// The captions below are set on designer controls, so they must follow this call.
			InitializeComponent();

			var fCenaPoRabacie_LayoutText = _cenyBrutto ? "Cena po rabacie brutto" : "Cena po rabacie netto";
			// Appends the owner's currency in parentheses, e.g. "Cena po rabacie netto (PLN)" when
			// net prices are in use and the currency is PLN.
			layoutControlItem3.Text = $@"{fCenaPoRabacie_LayoutText} ({owner.GetCurrency()})";

			var fCenaNetto_LayoutText = _cenyBrutto ? "Cena brutto" : "Cena netto";
			layoutControlItem4.Text = $@"{fCenaNetto_LayoutText} ({owner.GetCurrency()})";

			// The check box starts ticked only when the owner's access string contains this token.
			// It is evaluated once, so a later change to the string does not update it.
			checkEdit1.Checked = owner.DataAccessString.Contains("U7aJ2e1yzIq4");

			// The window title and the main group caption both take the owner's caption.
			Text = owner.Caption;
			layoutControlGroup1.Text = owner.Caption;
		}

		private void fIlosc_EditValueChanged(object o, EventArgs s)
		{
		}

		private void fNazwa_ButtonPressed(object o, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs s)
		{
		}

		private void fCena_EditValueChanged(object o, EventArgs s)
		{
		}

		private void BxFocus()
		{
		}

		private void fNazwa_KeyDown(object sender, KeyEventArgs e)
		{
		}

		/// <inheritdoc />
		protected override void Dispose(bool disposing)
		{
		}

		private void InitializeComponent()
		{
		}
	}


}
