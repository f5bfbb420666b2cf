namespace TelriVik.STD.Forms {
	partial class PZHeaderEditDlg {
		private DevExpress.XtraEditors.TextEdit nrDokumentuEdit;
		private DevExpress.XtraEditors.DateEdit dataWystawieniaEdit;
		private DevExpress.XtraEditors.DateEdit dataOperacjiEdit;

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.buttonsPanel = new DevExpress.XtraEditors.PanelControl();
			this.okButton = new DevExpress.XtraEditors.SimpleButton();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.nrDokumentuEdit = new DevExpress.XtraEditors.TextEdit();
			this.dataWystawieniaEdit = new DevExpress.XtraEditors.DateEdit();
			this.dataOperacjiEdit = new DevExpress.XtraEditors.DateEdit();
			var fields = new System.Windows.Forms.TableLayoutPanel { Dock = System.Windows.Forms.DockStyle.Fill, ColumnCount = 2 };
			this.SuspendLayout();
			// Each editor shows the header column named in its Tag; the number is the series' and stays.
			this.nrDokumentuEdit.Name = "nrDokumentuEdit";
			this.nrDokumentuEdit.Tag = "NrDokumentu";
			this.nrDokumentuEdit.Properties.ReadOnly = true;
			this.dataWystawieniaEdit.Name = "dataWystawieniaEdit";
			this.dataWystawieniaEdit.Tag = "DataWystawienia";
			this.dataOperacjiEdit.Name = "dataOperacjiEdit";
			this.dataOperacjiEdit.Tag = "DataOperacji";
			string[] captions = { "Numer dokumentu", "Data wystawienia", "Data operacji" };
			DevExpress.XtraEditors.BaseEdit[] editors = { this.nrDokumentuEdit, this.dataWystawieniaEdit, this.dataOperacjiEdit };
			for (int i = 0; i < editors.Length; i++) {
				fields.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = captions[i], AutoSize = true }, 0, i);
				editors[i].Width = 200;
				fields.Controls.Add(editors[i], 1, i);
			}
			this.okButton.Name = "okButton";
			this.okButton.Text = "OK";
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Text = "Anuluj";
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.buttonsPanel.Height = 34;
			this.buttonsPanel.Controls.Add(this.okButton);
			this.buttonsPanel.Controls.Add(this.cancelButton);
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.Controls.Add(fields);
			this.Controls.Add(this.buttonsPanel);
			this.ClientSize = new System.Drawing.Size(360, 150);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Nagłówek PZ";
			this.Load += (sender, e) => {
				// The header is read when the window opens; each editor writes its changes back to it.
				headerTable.Open();
				foreach (DevExpress.XtraEditors.BaseEdit edit in editors) {
					string column = (string)edit.Tag;
					edit.EditValue = headerTable.ValueOf(column);
					edit.EditValueChanged += (s, a) => {
						if (headerTable.Table.Rows.Count > 0)
							headerTable.Table.Rows[0][column] = edit.EditValue ?? System.DBNull.Value;
					};
				}
			};
			this.ResumeLayout(false);
		}
	}
}
