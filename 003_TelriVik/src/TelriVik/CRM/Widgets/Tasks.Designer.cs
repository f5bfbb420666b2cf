namespace TelriVik.CRM.Widgets
{
    partial class Tasks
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
        /// Reads the list again, so that it shows what the forms opened changed.
        /// </summary>
        private void Sync()
        {
            this.reloadDataTable();
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTermin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTresc = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTermin,
            this.colTresc});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_MouseDoubleClick);
            // 
            // colTermin
            // 
            this.colTermin.Caption = "Termin";
            this.colTermin.FieldName = "dza_termindo";
            this.colTermin.Name = "colTermin";
            this.colTermin.Visible = true;
            this.colTermin.VisibleIndex = 0;
            // 
            // colTresc
            // 
            this.colTresc.Caption = "Treść";
            this.colTresc.FieldName = "dza_tresc";
            this.colTresc.Name = "colTresc";
            this.colTresc.Visible = true;
            this.colTresc.VisibleIndex = 1;
            // 
            // Tasks
            // 
            this.Controls.Add(this.gridControl1);
            this.Name = "Tasks";
            this.Size = new System.Drawing.Size(400, 300);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colTermin;
        private DevExpress.XtraGrid.Columns.GridColumn colTresc;
    }
}
