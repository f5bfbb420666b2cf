using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using TelriVik.UI;
using TelriVik.Data;
using TelriVik.Utils;
using Contracts;

namespace TelriVik.STD.Doc
{
	/// <inheritdoc />
	public class CustomerOrderHeader : XtraUserControl, IFormView
	{
		
		private Kontrahent _kontrahent;
		private readonly TDataTable _dtMaster;
		private readonly RecordDialogController _editCtrl;
		private bool _wantSuggestNumer;

		private IContainer components;
		private ButtonEdit buttonEdit1;
		private LayoutControl layoutControl1;
		private LayoutControlGroup layoutControlGroup1;
		private LookUpEdit lookUpEdit1;
		private MemoEdit memoEdit1;
		private DateEdit dateEdit1;
		private LayoutControlItem layoutControlItem1;
		private TabbedControlGroup tabbedControlGroup1;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlGroup layoutControlGroup3;
		private LayoutControlGroup layoutControlGroup4;
		private TextEdit textEdit1;
		private LayoutControlItem layoutControlItem4;
		private TextEdit textEdit2;
		private DateEdit dateEdit2;
		private LookUpEdit lookUpEdit2;
		private LayoutControlItem layoutControlItem5;
		private TextEdit textEdit3;
		private TextEdit textEdit4;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem7;
		private MemoEdit memoEdit2;
		private MemoEdit memoEdit3;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlItem layoutControlItem9;
		private LayoutControlGroup layoutControlGroup5;
		private LayoutControlItem layoutControlItem10;
		private LayoutControlItem layoutControlItem11;
		private LayoutControlGroup layoutControlGroup6;
		private LayoutControlItem layoutControlItem12;
		private TextEdit textEdit5;
		private TextEdit textEdit6;
		private TextEdit textEdit7;
		private TextEdit textEdit8;
		private TextEdit textEdit9;
		private TextEdit textEdit10;
		private LayoutControlItem layoutControlItem13;
		private LayoutControlItem layoutControlItem14;
		private LayoutControlItem layoutControlItem15;
		private LayoutControlItem layoutControlItem16;
		private LayoutControlItem layoutControlItem17;
		private LayoutControlItem layoutControlItem18;
		private DateEdit dateEdit3;
		private LayoutControlItem layoutControlItem19;
		private LayoutControlGroup layoutControlGroup7;
		private LayoutControlGroup layoutControlGroup8;
		private LookUpEdit lookUpEdit3;
		private CalcEdit calcEdit1;
		private LayoutControlItem layoutControlItem20;
		private LayoutControlItem layoutControlItem21;
		private TextEdit textEdit11;
		private LayoutControlItem layoutControlItem22;

		/// <summary>
		/// Always reports the header as editable.
		/// </summary>
		internal bool CanEdit() => true;

		/// <summary>
		/// The requested editable state is ignored, so the header's editability never changes.
		/// </summary>
		internal void SetEditable(bool value)
		{
		}

		/// <summary>
		/// Returns null, so callers reading the payer id must handle a missing value.
		/// </summary>
		public object IDPlatnika => null;

		public object IDPlatnika_a => null;

		/// <summary>
		/// Assigned values are discarded and cannot be read back.
		/// </summary>
		public DateTime DataWystawienia { set { } }

		/// <summary>
		/// Takes the master table of the order document; the header keeps the same table instance
		/// for its lifetime.
		/// </summary>
		public CustomerOrderHeader(TDataTable dtMaster)
		{
			// The controller is created before InitializeComponent so it already exists when
			// designer-wired handlers run.
			_editCtrl = new RecordDialogController();
			// The designer controls are null until this call, so every control access must come
			// after it.
			InitializeComponent();
			_dtMaster = dtMaster;
			// The third date field defaults to today; callers that load an existing record
			// overwrite it after construction.
			dateEdit3.DateTime = DateTime.Today;
			// Hides the caption of this layout item so its editor spans the whole row.
			layoutControlItem20.TextVisible = false;
		}



		/// <summary>
		/// A new order header in the master table; BY gives its fields their values, Edit edits the current one.
		/// </summary>
		public void AddNew()
		{
			_dtMaster.Append();
		}

		public void BY(string field, object value)
		{
			_dtMaster.FieldByName(field, value);
		}

		public void Edit()
		{
			_dtMaster.Edit();
		}

		public void SetPlatnik(object id)
		{
		}

		public void SetName(string name)
		{
		}

		/// <summary>
		/// Returns null rather than an empty string when no name is available.
		/// </summary>
		public string GetName() => null;

		/// <summary>
		/// The header never blocks saving of the master record.
		/// </summary>
		public bool ValidateMaster() => true;

		public void SetFocus()
		{
		}

		private void LoadNumber()
		{
		}

		private void fPlatnik_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}

		private void fPlatnik_KeyDown(object sender, KeyEventArgs e)
		{
		}

		/// <summary>
		/// Bound with a bool argument rather than a CancelEventArgs, so it cannot cancel validation
		/// through e.Cancel.
		/// </summary>
		private void BxNumer_Validating(object sender, bool e)
		{
		}

		private void fPlatnik_ReferenceControlFormButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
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
