namespace TelriVik.Core.eBank
{
    partial class eWyciagiDlg
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gridLookUpRachunek = new DevExpress.XtraEditors.GridLookUpEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.deOdData = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.deDoData = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridLookUpRachunekView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridLookUpRachunek
            // 
            this.gridLookUpRachunek.Properties.View = this.gridLookUpRachunekView;
            this.gridLookUpRachunek.Properties.ValueMember = "id";
            this.gridLookUpRachunek.Properties.DisplayMember = "nazwa";
            this.gridLookUpRachunek.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gridLookUpRachunek_ButtonClick);
            this.gridLookUpRachunekView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumer,
            this.colNazwa});
            this.colNumer.Caption = "Numer";
            this.colNumer.FieldName = "numer";
            this.colNumer.Visible = true;
            this.colNumer.VisibleIndex = 0;
            this.colNazwa.Caption = "Nazwa";
            this.colNazwa.FieldName = "nazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 1;
            this.deOdData.EditValueChanged += new System.EventHandler(this.deOdData_EditValueChanged);
            this.deDoData.EditValueChanged += new System.EventHandler(this.deDoData_EditValueChanged);
            this.imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nowa", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Zaakceptowana", 1, -1)});
            this.gridLookUpRachunek.Name = "gridLookUpRachunek";
            this.gridLookUpRachunek.Tag = "idrap";
            this.deOdData.Name = "deOdData";
            this.deOdData.Tag = "data";
            this.deDoData.Name = "deDoData";
            this.deDoData.Tag = "data_waluty";
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Tag = "lp";
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Tag = "typ";
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Tag = "kontrahent";
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Tag = "rachunek";
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Tag = "opis";
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Tag = "kwota";
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Tag = "saldo";
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Tag = "nr_ref";
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Tag = "status";
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Tag = "uwagi";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Controls.Add(this.gridLookUpRachunek);
            this.layoutControl1.Controls.Add(this.deOdData);
            this.layoutControl1.Controls.Add(this.deDoData);
            this.layoutControl1.Controls.Add(this.textEdit6);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Controls.Add(this.textEdit7);
            this.layoutControl1.Controls.Add(this.imageComboBoxEdit1);
            this.layoutControl1.Controls.Add(this.memoEdit2);
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this.gridLookUpRachunek;
            this.layoutControlItem1.Text = "Rachunek";
            this.layoutControlItem2.Control = this.deOdData;
            this.layoutControlItem2.Text = "Data operacji";
            this.layoutControlItem3.Control = this.deDoData;
            this.layoutControlItem3.Text = "Data księgowania";
            this.layoutControlItem11.Control = this.textEdit6;
            this.layoutControlItem11.Text = "Lp";
            this.layoutControlItem12.Control = this.textEdit5;
            this.layoutControlItem12.Text = "Typ";
            this.layoutControlItem4.Control = this.textEdit1;
            this.layoutControlItem4.Text = "Kontrahent";
            this.layoutControlItem5.Control = this.textEdit2;
            this.layoutControlItem5.Text = "Rachunek kontrahenta";
            this.layoutControlItem6.Control = this.memoEdit1;
            this.layoutControlItem6.Text = "Opis";
            this.layoutControlItem7.Control = this.textEdit3;
            this.layoutControlItem7.Text = "Kwota";
            this.layoutControlItem8.Control = this.textEdit4;
            this.layoutControlItem8.Text = "Saldo";
            this.layoutControlItem13.Control = this.textEdit7;
            this.layoutControlItem13.Text = "Nr ref.";
            this.layoutControlItem9.Control = this.imageComboBoxEdit1;
            this.layoutControlItem9.Text = "Stan";
            this.layoutControlItem10.Control = this.memoEdit2;
            this.layoutControlItem10.Text = "Uwagi";
            // 
            // eWyciagiDlg
            // 
            this.ClientSize = new System.Drawing.Size(520, 520);
            this.Controls.Add(this.layoutControl1);
            this.Name = "eWyciagiDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pozycja wyciągu";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
