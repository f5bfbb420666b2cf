using System;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using ConnectionConfig;
using DevExpress.Data.Filtering;
using DevExpress.Skins;
using DevExpress.XtraEditors.Controls;
using TelriVik.CRM.BL;
using TelriVik.CRM.BL.Localization;
using TelriVik.CRM.Controls.CatalogueControls;
using TelriVik.CRM.StringResources;
using TelriVik.Data;
using TelriVik.Data.Meta;
using TelriVik.Forms;
using TelriVik.JPK;
using TelriVik.Utils;

namespace DataEditing
{
	/// <summary>
	/// Form for editing a ConnectionSettings record, with its fields laid out on tabbed layout
	/// groups.
	/// </summary>
	internal class DataEditorForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Backing table for the data shown by the form.
		/// </summary>
		private DataTable dataTable;

		/// <summary>
		/// Readonly, so it can be set only in the constructor.
		/// </summary>
		private readonly string sourceName;

		private ConnectionSettings currentRecord;

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraLayout.LayoutControl layoutControl1;

		private DevExpress.XtraEditors.TextEdit textEdit1;

		private DevExpress.XtraEditors.CheckEdit checkEdit1;

		private DevExpress.XtraEditors.TextEdit textEdit2;

		private DevExpress.XtraEditors.TextEdit textEdit3;

		private DevExpress.XtraEditors.TextEdit textEdit4;

		private DevExpress.XtraEditors.TextEdit textEdit5;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;

		private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

		private DevExpress.XtraEditors.TextEdit textEdit6;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

		private DevExpress.XtraEditors.SimpleButton simpleButton1;

		private DevExpress.XtraEditors.SimpleButton simpleButton2;

		private DevExpress.XtraEditors.TextEdit textEdit7;

		private DevExpress.XtraEditors.TextEdit textEdit8;

		private DevExpress.XtraEditors.TextEdit textEdit9;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

		private DevExpress.XtraEditors.SimpleButton simpleButton3;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;

		private DevExpress.XtraEditors.SimpleButton simpleButton4;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;

		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;

		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;

		private DevExpress.XtraEditors.CheckEdit checkEdit2;

		private DevExpress.XtraEditors.ButtonEdit buttonEdit1;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;

		private DevExpress.XtraEditors.SimpleButton simpleButton5;

		/// <summary>
		/// Accessor pair for the record being edited, in place of a property.
		/// </summary>
		public ConnectionSettings GetCurrentRecord()
		{
			return null;
		}

		public void SetCurrentRecord(ConnectionSettings value)
		{
		}

		public DataEditorForm()
		{
		}

		private void DataEditorForm_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Turns the editing controls on or off together.
		/// </summary>
		private void SetControlsEnabled(bool enabled)
		{
		}

		/// <summary>
		/// Static, so it builds the table without touching any form state.
		/// </summary>
		private static DataTable CreateTypeTable()
		{
			return null;
		}

		/// <summary>
		/// Builds a detail table for the given row.
		/// </summary>
		private DataTable CreateDetailsTable(DataRow row)
		{
			return null;
		}

		private void LoadData()
		{
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
		}

		private void simpleButton3_Click(object sender, EventArgs e)
		{
		}

		private void simpleButton4_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Handles a press on one of buttonEdit1's embedded buttons.
		/// </summary>
		private void buttonEdit1_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}

		private void simpleButton5_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Designer pattern: components is disposed only when disposing is true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
		}

		private void InitializeComponent()
		{
		}
	}
}
