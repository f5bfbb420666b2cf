using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using TelriVik.Core;
using TelriVik.Data;
using TelriVik.Repository;
using TelriVik.Tools;
using TelriVik.UI;
using TelriVik.Utils;
using x = TelriVik.Utils.Convert;
using System.ComponentModel;

namespace TelriVik.STD.Doc
{
	/// <inheritdoc />
	public class DocDlgDM : XtraForm
	{
		
		/// <summary>
		/// Always reads back null, and assignments are discarded.
		/// </summary>
		internal object Numer { get => null; set { } }
		private readonly RecordDialogController _editCtrl;
		internal readonly ApiDataTable apiTable;
		internal readonly DocForm owner;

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

		/// <inheritdoc />
		public DocDlgDM(DocForm sender, ApiDataTable table, bool cenyBrutto)
		{
			// Created before InitializeComponent so designer-wired handlers can use it.
			_editCtrl = new RecordDialogController();
			owner = sender;
			apiTable = table;
			// Runs after owner and apiTable are assigned, so handlers fired while the form is
			// built can read both.
			InitializeComponent();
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
		/// Accepts every code, including null and empty, so nothing is rejected here.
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

		/// <inheritdoc />
		protected override void Dispose(bool disposing)
		{
		}

		private void InitializeComponent()
		{
		}
	}


}
