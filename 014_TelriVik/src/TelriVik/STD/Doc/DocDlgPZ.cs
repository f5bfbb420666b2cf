using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using TelriVik.Core;
using TelriVik.Data;
using TelriVik.Repository;
using TelriVik.UI;
using TelriVik.Utils;
using x = TelriVik.Utils.Convert;

namespace TelriVik.STD.Doc
{
	/// <inheritdoc />
	public class DocDlgPZ : XtraForm
	{

		internal object Numer { get => null; set { } }

		/// <summary>
		/// Always returns DateTime.MinValue, so callers comparing issue dates get the earliest
		/// possible date.
		/// </summary>
		internal DateTime DataWystawienia => DateTime.MinValue;

		private readonly RecordDialogController _editCtrl;
		internal readonly ApiDataTable apiTable;
		internal readonly DocForm owner;
		private readonly DADataTable _dtVat;

		private IContainer components;
		private LayoutControl layoutControl1;
		private TextEdit textEdit1;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem1;
		private TextEdit textEdit2;
		private LayoutControlItem layoutControlItem2;
		private CalcEdit calcEdit1;
		private LayoutControlItem layoutControlItem3;
		private MemoEdit memoEdit1;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem4;
		private ButtonEdit buttonEdit1;
		private LayoutControlItem layoutControlItem5;
		private ImageComboBoxEdit imageComboBoxEdit1;
		private LayoutControlItem layoutControlItem6;
		private DXValidationProvider validationProvider;
		private ButtonEdit buttonEdit2;
		private LayoutControlItem layoutControlItem7;
		private CalcEdit calcEdit2;
		private LayoutControlItem layoutControlItem8;
		private LookUpEdit lookUpEdit1;
		private LayoutControlItem layoutControlItem9;

		/// <inheritdoc />
		public DocDlgPZ(DocForm sender, ApiDataTable table, bool cenyBrutto, DADataTable dtVat)
		{
			_editCtrl = new RecordDialogController();
			owner = sender;
			apiTable = table;
			_dtVat = dtVat;
			// BxFocus and the validation subscription below touch designer controls, so both must
			// follow this call.
			InitializeComponent();

			// Sets the initial focus before the form is shown.
			BxFocus();
			// Subscribed once in the constructor, so every validation failure reaches
			// OnValidationFailed exactly once.
			validationProvider.ValidationFailed += OnValidationFailed;
		}

		private void fNazwa_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}

		private void fNazwa_LocalButtonClick(object sender, EventArgs e)
		{
		}

		private void BxFocus()
		{
		}

		/// <summary>
		/// Accepts every code, including null and empty.
		/// </summary>
		internal bool ValidateCode(string o)
		{
			return true;
		}

		private void fCena_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}

		private void fCena_KeyDown(object sender, KeyEventArgs e)
		{
		}

		private void fIlosc_EditValueChanged(object sender, EventArgs e)
		{
		}

		private void OnValidationFailed(object sender, EventArgs e)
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
