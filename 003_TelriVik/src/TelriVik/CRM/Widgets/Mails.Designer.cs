namespace TelriVik.CRM.Widgets
{
    partial class Mails
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Reads the list again, so that it shows what the message opened changed.
        /// </summary>
        private void Sync()
        {
            this.Reload();
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colData = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTemat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNadawca = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOdbiorca = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKontrahent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMailFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMailTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMailCc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemMemoEdit1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            this.gridControl1.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControl1_ProcessGridKey);
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStatus,
            this.colData,
            this.colTemat,
            this.colNadawca,
            this.colOdbiorca,
            this.colKontrahent,
            this.colMailFrom,
            this.colMailTo,
            this.colMailCc});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.DoubleClick += new System.EventHandler(this.gridView1_MouseDoubleClick);
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 30;
            // 
            // gridBand2
            // 
            this.gridBand2.Columns.Add(this.colData);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 110;
            // 
            // gridBand3
            // 
            this.gridBand3.Columns.Add(this.colTemat);
            this.gridBand3.Columns.Add(this.colNadawca);
            this.gridBand3.Columns.Add(this.colOdbiorca);
            this.gridBand3.Columns.Add(this.colKontrahent);
            this.gridBand3.Columns.Add(this.colMailFrom);
            this.gridBand3.Columns.Add(this.colMailTo);
            this.gridBand3.Columns.Add(this.colMailCc);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            // 
            // colStatus
            // 
            this.colStatus.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colStatus.FieldName = "dok_status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colData
            // 
            this.colData.Caption = "Data";
            this.colData.FieldName = "dok_data";
            this.colData.Name = "colData";
            this.colData.Visible = true;
            // 
            // colTemat
            // 
            this.colTemat.Caption = "Temat";
            this.colTemat.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colTemat.FieldName = "dok_temat";
            this.colTemat.Name = "colTemat";
            this.colTemat.Visible = true;
            // 
            // colNadawca
            // 
            this.colNadawca.Caption = "Nadawca";
            this.colNadawca.FieldName = "dok_nadawca";
            this.colNadawca.Name = "colNadawca";
            this.colNadawca.Visible = true;
            // 
            // colOdbiorca
            // 
            this.colOdbiorca.Caption = "Odbiorca";
            this.colOdbiorca.FieldName = "dok_odbiorca";
            this.colOdbiorca.Name = "colOdbiorca";
            this.colOdbiorca.Visible = true;
            // 
            // colKontrahent
            // 
            this.colKontrahent.Caption = "Kontrahent";
            this.colKontrahent.FieldName = "kn_nazwa";
            this.colKontrahent.Name = "colKontrahent";
            this.colKontrahent.Visible = true;
            // 
            // colMailFrom
            // 
            this.colMailFrom.Caption = "Od";
            this.colMailFrom.FieldName = "dok_mailfrom";
            this.colMailFrom.Name = "colMailFrom";
            // 
            // colMailTo
            // 
            this.colMailTo.Caption = "Do";
            this.colMailTo.FieldName = "dok_mailto";
            this.colMailTo.Name = "colMailTo";
            // 
            // colMailCc
            // 
            this.colMailCc.Caption = "DW";
            this.colMailCc.FieldName = "dok_mailcc";
            this.colMailCc.Name = "colMailCc";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // Mails
            // 
            this.Controls.Add(this.gridControl1);
            this.Name = "Mails";
            this.Size = new System.Drawing.Size(600, 300);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colData;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTemat;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNadawca;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOdbiorca;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKontrahent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMailFrom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMailTo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMailCc;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
    }
}
