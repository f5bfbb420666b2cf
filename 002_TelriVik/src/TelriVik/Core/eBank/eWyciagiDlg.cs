/*
 * Edit dialog for one ewyciagi row. RecordDialogController binds the editors to the current row of
 * the table it is given. The bank account lookup reads rachunki_bankowe and can be reloaded with
 * its button. Two handlers keep the from date no later than the to date.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.Windows.Forms;
using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.Core.eBank
{		
	/// <summary>
    /// Okno edycji danych w eWyciagi
    /// </summary>
	public partial class eWyciagiDlg : XtraForm
	{
		/// <summary>
		/// Deklaracja tablicy rachunkow
		/// </summary>
		DataTable tableRachunki;

		/// <summary>
		/// Bound to table.CurrentRow, so the caller sets the table's Position to the row to edit
		/// before opening the dialog.
		/// </summary>
		readonly RecordDialogController dlgSind;

		private System.ComponentModel.IContainer components;
		private GridLookUpEdit gridLookUpRachunek;
		private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpRachunekView;
		private DevExpress.XtraGrid.Columns.GridColumn colNumer;
		private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DateEdit deOdData;
		private DateEdit deDoData;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private TextEdit textEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private TextEdit textEdit2;
		private MemoEdit memoEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private TextEdit textEdit3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private TextEdit textEdit4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private ImageComboBoxEdit imageComboBoxEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private MemoEdit memoEdit2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private TextEdit textEdit5;
		private TextEdit textEdit6;
		private TextEdit textEdit7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;

		public eWyciagiDlg(eWyciagi sender, DADataTable table)
		{
			InitializeComponent();
			// The account lookup gets its data source before the controller binds the record's
			// values to the editors.
			LoadRachunki();
			dlgSind = new RecordDialogController(this);
			dlgSind.InitFrom(table.CurrentRow, ExecTarget.DTTable, table);
		}

		void LoadRachunki()
		{
			DADataTable rachunki = new DADataTable("rachunki_bankowe");
			rachunki.Fill();
			// Each call reads accounts into a new table and replaces the lookup's source, so
			// accounts added meanwhile show up.
			tableRachunki = rachunki.InternalRowSet;
			gridLookUpRachunek.Properties.DataSource = tableRachunki;
		}

		/// <summary>
		/// Odswieza liste rachunkow.
		/// </summary>
		void gridLookUpRachunek_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			LoadRachunki();
		}

		/// <summary>
		/// The from and to dates have separate handlers, so a change to either bound is handled on
		/// its own: the booking date is never before the operation date.
		/// </summary>
		private void deOdData_EditValueChanged(object sender, EventArgs e)
		{
			// Example: moving Od to the 10th while Do is on the 5th sets Do to the 10th; an empty
			// Do also copies Od. When this change fires the Do handler, the dates are equal, so
			// nothing more happens.
			if (deOdData.EditValue is DateTime && !(deDoData.EditValue is DateTime && (DateTime)deDoData.EditValue >= (DateTime)deOdData.EditValue))
				deDoData.EditValue = deOdData.EditValue;
		}

		private void deDoData_EditValueChanged(object sender, EventArgs e)
		{
			// A Do moved before Od pulls Od back to the same date; the Od handler then sees equal
			// dates and stops.
			if (deDoData.EditValue is DateTime && deOdData.EditValue is DateTime && (DateTime)deDoData.EditValue < (DateTime)deOdData.EditValue)
				deOdData.EditValue = deDoData.EditValue;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
