/*
 * Lets the user choose a new processing status for one order from a lookup and writes it to
 * Zamowieni. The status rows come from OrderStatusItemsProvider at construction and become the
 * lookup's data source; OK writes the chosen row's ID and Cancel closes. The write happens only
 * when the status the form was opened with lies between 0 and 4.
 */
#region Using directives
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System;
using System.Windows.Forms;
using TelriVik.STD.Presentation;
using WinForms = System.Windows.Forms;

#endregion

namespace TelriVik.STD.Forms {
	public partial class OrderStatus : XtraForm {
		private readonly int orderId;
		private readonly int currentStatus;
		/// <summary>
		/// Loaded once by LoadStatusItems; since it is the lookup's data source, the lookup's
		/// ItemIndex points into this same table.
		/// </summary>
		private System.Data.DataTable statusItems;
		private System.Data.DataTable auxiliaryItems;

		private System.ComponentModel.IContainer components;
		private SimpleButton okButton;
		private SimpleButton cancelButton;
		private GridLookUpEdit statusLookUp;
		private DevExpress.XtraGrid.Views.Grid.GridView statusLookUpView;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

		public OrderStatus(int id, int status) {
			InitializeComponent();
			orderId = id;
			currentStatus = status;
			// Items are loaded before they are set as the lookup's data source.
			LoadStatusItems();
			statusLookUp.Properties.DataSource = statusItems;
			okButton.Click += OnOkClick;
			statusLookUp.KeyUp += OnStatusKeyUp;
			cancelButton.Click += OnCancelClick;
		}
		#region overrided
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region converted fields and properties
		private void LoadStatusItems() {
			statusItems = Presentation.Services.OrderStatusItemsProvider.GetItemsDataTable();
		}
		#endregion

		#region methods
		private bool SaveStatus() {
			// For an opening status of 0 to 4 the order's StanRealizacji is set to the chosen ID;
			// for 5 or -1 nothing is written. True is returned either way.
			if (currentStatus >= 0) {
				if (currentStatus <= 4) {
					Zub.WhalesTables.RExecDML($@"
UPDATE Zamowieni SET
  StanRealizacji = {statusItems.Rows[statusLookUp.ItemIndex]["ID"]}
WHERE ID = {orderId}");
				}
			}
			return true;
		}
		#endregion

		#region handlers
		private void OnOkClick(object sender, EventArgs e) {
			SaveStatus();
		}

		private void OnStatusKeyUp(object sender, WinForms.KeyEventArgs e) {
			// Enter or Space only moves focus to OK; the user still has to press it.
			if ((e.KeyCode == WinForms.Keys.Enter) || (e.KeyCode == WinForms.Keys.Space)) {
				okButton.Focus();
			}
		}

		private void OnCancelClick(object sender, EventArgs e) {
			Close();
		}
		#endregion
	}
}
