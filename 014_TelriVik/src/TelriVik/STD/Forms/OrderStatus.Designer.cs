namespace TelriVik.STD.Forms {
	partial class OrderStatus {
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.okButton = new DevExpress.XtraEditors.SimpleButton();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.statusLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
			this.statusLookUpView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SuspendLayout();
			this.gridColumn1.FieldName = "ID";
			this.gridColumn1.Caption = "Kod";
			this.gridColumn1.Visible = true;
			this.gridColumn2.FieldName = "Nazwa";
			this.gridColumn2.Caption = "Status";
			this.gridColumn2.Visible = true;
			this.gridColumn3.ColumnEdit = this.repositoryItemImageComboBox1;
			this.statusLookUpView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3 });
			this.statusLookUp.Location = new System.Drawing.Point(12, 12);
			this.statusLookUp.Name = "statusLookUp";
			this.statusLookUp.Size = new System.Drawing.Size(300, 20);
			this.statusLookUp.Properties.View = this.statusLookUpView;
			this.statusLookUp.Properties.DisplayMember = "Nazwa";
			this.statusLookUp.Properties.ValueMember = "ID";
			this.okButton.Location = new System.Drawing.Point(156, 44);
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.Text = "OK";
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.cancelButton.Location = new System.Drawing.Point(237, 44);
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.Text = "Anuluj";
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(324, 79);
			this.Controls.Add(this.statusLookUp);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Status zamówienia";
			this.ResumeLayout(false);
		}
	}
}
