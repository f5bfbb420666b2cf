namespace TelriVik.STD.Forms {
	partial class InventorySave {
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.dateEdit = new DevExpress.XtraEditors.DateEdit();
			this.approverEdit = new DevExpress.XtraEditors.TextEdit();
			this.notesEdit = new DevExpress.XtraEditors.MemoEdit();
			this.saveButton = new DevExpress.XtraEditors.SimpleButton();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.SuspendLayout();
			this.dateEdit.DateTime = System.DateTime.Today;
			this.approverEdit.Text = Resources.AutomaticValue;
			this.notesEdit.Text = Resources.AutomaticValue;
			this.layoutControl1.Controls.Add(this.dateEdit);
			this.layoutControl1.Controls.Add(this.approverEdit);
			this.layoutControl1.Controls.Add(this.notesEdit);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.emptySpaceItem1 });
			this.layoutControlItem1.Control = this.dateEdit;
			this.layoutControlItem1.Text = "Data dokumentu";
			this.layoutControlItem2.Control = this.approverEdit;
			this.layoutControlItem2.Text = "Zatwierdzający";
			this.layoutControlItem3.Control = this.notesEdit;
			this.layoutControlItem3.Text = "Uwagi";
			this.saveButton.Text = "Zapisz";
			this.saveButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.cancelButton.Text = "Anuluj";
			this.cancelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(360, 260);
			this.Controls.Add(this.layoutControl1);
			this.Controls.Add(this.saveButton);
			this.Controls.Add(this.cancelButton);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Zapis arkusza spisowego";
			this.ResumeLayout(false);
		}
	}
}
