/*
 * Shows a modal dialog for one record of a VAT register table. Eight editors, each tied to a
 * column through its Tag, are laid out in three groups and checked by a DXValidationProvider. The
 * constructor builds the controls, then hands the form, the table and the provider to a
 * RecordDialogController that is initialised from the table's current row. The Zapisz button sets
 * DialogResult.OK only when validation passes, and SetReadOnly locks or unlocks the same eight
 * editors.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using TelriVik.Data;
using TelriVik.JPK.VAT;
using DevExpress.XtraEditors.Mask;

namespace RecordDialogs
{
	internal class RecordEditForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Handles the link between the editors and the table's current row; LoadRecord defers to
		/// it.
		/// </summary>
		private readonly TelriVik.UI.RecordDialogController controller;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.DateEdit dateEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.TextEdit textEdit2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.TextEdit textEdit3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.TextEdit textEdit4;
		private DevExpress.XtraEditors.TextEdit textEdit5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraEditors.CalcEdit calcEdit1;
		private DevExpress.XtraEditors.CalcEdit calcEdit2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraEditors.CalcEdit calcEdit3;
		private DevExpress.XtraEditors.CalcEdit calcEdit4;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
		private DevExpress.XtraEditors.CalcEdit calcEdit5;
		private DevExpress.XtraEditors.CalcEdit calcEdit6;
		private DevExpress.XtraEditors.CalcEdit calcEdit7;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;

		/// <summary>
		/// Holds the rules for the kind, date, number and both amounts; its Validate result decides
		/// whether Zapisz closes the form.
		/// </summary>
		private DXValidationProvider validationProvider;

		/// <summary>
		/// Makes every editor read-only, or editable again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetReadOnly(bool value)
		{
			// The array lists exactly the editors created in InitializeComponent, so an editor
			// added there has to be added here too to follow read-only mode.
			foreach (BaseEdit edit in new BaseEdit[] { textEdit1, dateEdit1, textEdit2, textEdit3, textEdit4, textEdit5, calcEdit1, calcEdit2 })
				edit.ReadOnly = value;
		}

		/// <summary>
		/// Edits the table's current record of the VAT register: kind (S sale, Z purchase), date,
		/// document number, the contractor's NIP, name and address, net and tax; Zapisz posts it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RecordEditForm(DADataTable table)
		{
			// InitializeComponent must come first, because the controller receives
			// validationProvider, which is only created there.
			InitializeComponent();
			this.Text = "ODC - VAT7";
			controller = new TelriVik.UI.RecordDialogController(this, table, validationProvider);
			// The record is taken from table.CurrentRow at construction, so the table must be
			// positioned on the wanted row before the dialog is created.
			controller.InitFrom(table.CurrentRow, TelriVik.UI.ExecTarget.DTTable, table);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// components owns validationProvider, so this disposes it together with the form.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadRecord()
		{
			controller.LoadData();
		}

		/// <summary>
		/// The record's editors, each bound through its Tag to a column of the register, in two
		/// groups (document, contractor) and the amounts; the kind must be S or Z, the date and
		/// number are required, the amounts in whole grosze.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			layoutControlGroup1 = layoutControl1.Root;
			textEdit1 = new TextEdit { Tag = "rodzaj" };
			dateEdit1 = new DateEdit { Tag = "data_wystawienia" };
			textEdit2 = new TextEdit { Tag = "nr_dowodu" };
			textEdit3 = new TextEdit { Tag = "nip" };
			textEdit4 = new TextEdit { Tag = "nazwa" };
			textEdit5 = new TextEdit { Tag = "adres" };
			calcEdit1 = new CalcEdit { Tag = "netto" };
			calcEdit2 = new CalcEdit { Tag = "vat" };
			validationProvider = new DXValidationProvider(components);
			layoutControlGroup2 = layoutControlGroup1.AddGroup("Dokument");
			layoutControlItem1 = layoutControlGroup2.AddItem("Rodzaj (S/Z)", textEdit1);
			layoutControlItem2 = layoutControlGroup2.AddItem("Data wystawienia", dateEdit1);
			layoutControlItem3 = layoutControlGroup2.AddItem("Numer dowodu", textEdit2);
			layoutControlGroup3 = layoutControlGroup1.AddGroup("Kontrahent");
			layoutControlItem4 = layoutControlGroup3.AddItem("NIP", textEdit3);
			layoutControlItem5 = layoutControlGroup3.AddItem("Nazwa", textEdit4);
			layoutControlItem6 = layoutControlGroup3.AddItem("Adres", textEdit5);
			layoutControlGroup4 = layoutControlGroup1.AddGroup("Kwoty");
			layoutControlItem7 = layoutControlGroup4.AddItem("Netto", calcEdit1);
			layoutControlItem8 = layoutControlGroup4.AddItem("Podatek", calcEdit2);
			layoutControl1.Dock = DockStyle.Fill;
			var kind = new ConditionValidationRule("rodzaj", ConditionOperator.AnyOf) { ErrorText = "Rodzaj to S (sprzedaż) albo Z (zakup)." };
			kind.Values.Add("S");
			kind.Values.Add("Z");
			validationProvider.SetValidationRule(textEdit1, kind);
			validationProvider.SetValidationRule(dateEdit1, new ValidationExtra.ControlValidationRule());
			validationProvider.SetValidationRule(textEdit2, new ValidationExtra.ControlValidationRule());
			validationProvider.SetValidationRule(calcEdit1, new Validation.Amount.AmountValidationRule(this));
			validationProvider.SetValidationRule(calcEdit2, new Validation.Amount.AmountValidationRule(this));
			// Zapisz closes the dialog (and so saves the record) only once the rules pass.
			var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
			var cancel = new SimpleButton { Text = "Anuluj", DialogResult = DialogResult.Cancel };
			var save = new SimpleButton { Text = "Zapisz" };
			save.Click += (sender, e) => { if (validationProvider.Validate()) DialogResult = DialogResult.OK; };
			buttons.Controls.Add(cancel);
			buttons.Controls.Add(save);
			AcceptButton = save;
			CancelButton = cancel;
			ClientSize = new System.Drawing.Size(440, 380);
			Controls.Add(layoutControl1);
			Controls.Add(buttons);
			StartPosition = FormStartPosition.CenterParent;
		}
	}
}
