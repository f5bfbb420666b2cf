namespace TelriVik.Core.eBank
{
    partial class eWyciagi
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditDateFrom = new DevExpress.XtraBars.BarEditItem();
            this.barEditDateTo = new DevExpress.XtraBars.BarEditItem();
            this.barEditAccount = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.column1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.column11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem7,
            this.barButtonItem3,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barEditDateFrom,
            this.barEditDateTo,
            this.barEditAccount});
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemLookUpEdit1});
            this.bar1.BarName = "Wyciągi";
            this.bar1.Text = "Wyciągi";
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11)});
            this.bar2.BarName = "Filtr";
            this.bar2.Text = "Filtr";
            this.bar2.DockRow = 1;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditAccount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditDateFrom),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditDateTo)});
            this.barButtonItem1.Caption = "Import z pliku";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.imp1_Click);
            this.barButtonItem2.Caption = "Import bez kreatora";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.imp2_Click);
            this.barButtonItem4.Caption = "Akceptuj";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.imAccept_Click);
            this.barButtonItem5.Caption = "Usuń";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.imDelete_Click);
            this.barButtonItem8.Caption = "Rozlicz";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.item8_ItemClick);
            this.barButtonItem9.Caption = "Edytuj";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.item9_ItemClick);
            this.barButtonItem3.Caption = "Wczytaj upuszczone";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.imProcessDrop_Click);
            this.barButtonItem10.Caption = "Dopasuj";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.item10_ItemClick);
            this.barButtonItem7.Caption = "Rachunki";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.imListAcccounts_ItemClick);
            this.barButtonItem11.Caption = "Do JPK_WB";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.item11_ItemClick);
            this.barButtonItem12.Caption = "Odśwież";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.item12_ItemClick);
            this.barButtonItem13.Caption = "Szukaj";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.imSearch_ItemClick);
            this.barEditAccount.Caption = "Rachunek";
            this.barEditAccount.Edit = this.repositoryItemLookUpEdit1;
            this.barEditAccount.Width = 220;
            this.barEditAccount.EditValueChanged += new System.EventHandler(this.date_EditValueChanged);
            this.barEditDateFrom.Caption = "Od";
            this.barEditDateFrom.Edit = this.repositoryItemDateEdit1;
            this.barEditDateFrom.EditValueChanged += new System.EventHandler(this.date_EditValueChanged);
            this.barEditDateTo.Caption = "Do";
            this.barEditDateTo.Edit = this.repositoryItemDateEdit1;
            this.barEditDateTo.EditValueChanged += new System.EventHandler(this.date_EditValueChanged);
            this.repositoryItemLookUpEdit1.DisplayMember = "nazwa";
            this.repositoryItemLookUpEdit1.ValueMember = "id";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
            this.repositoryItemLookUpEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemLookUpEdit1_ButtonClick);
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager1;
            // 
            // gridControl1
            // 
            this.gridControl1.AllowDrop = true;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridControl1_DragDrop);
            this.gridControl1.DragEnter += new System.Windows.Forms.DragEventHandler(this.gridControl1_DragEnter);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.column1,
            this.column2,
            this.column9,
            this.column5,
            this.column3,
            this.column4,
            this.column6,
            this.column7,
            this.column8,
            this.column12,
            this.column10,
            this.column11});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.View_FocusedRowChanged);
            this.gridBand1.Caption = "Operacja";
            this.gridBand1.Columns.Add(this.column1);
            this.gridBand1.Columns.Add(this.column2);
            this.gridBand1.Columns.Add(this.column9);
            this.gridBand1.Columns.Add(this.column5);
            this.gridBand1.Name = "gridBand1";
            this.gridBand2.Caption = "Kontrahent";
            this.gridBand2.Columns.Add(this.column3);
            this.gridBand2.Columns.Add(this.column4);
            this.gridBand2.Columns.Add(this.column6);
            this.gridBand2.Name = "gridBand2";
            this.gridBand3.Caption = "Kwoty";
            this.gridBand3.Columns.Add(this.column7);
            this.gridBand3.Columns.Add(this.column8);
            this.gridBand3.Name = "gridBand3";
            this.gridBand4.Caption = "Stan";
            this.gridBand4.Columns.Add(this.column12);
            this.gridBand4.Columns.Add(this.column10);
            this.gridBand4.Columns.Add(this.column11);
            this.gridBand4.Name = "gridBand4";
            this.column1.Caption = "Data";
            this.column1.FieldName = "data";
            this.column1.Name = "column1";
            this.column1.Visible = true;
            this.column1.VisibleIndex = 0;
            this.column2.Caption = "Data księgowania";
            this.column2.FieldName = "data_waluty";
            this.column2.Name = "column2";
            this.column2.Visible = true;
            this.column2.VisibleIndex = 1;
            this.column9.Caption = "Lp";
            this.column9.FieldName = "lp";
            this.column9.Name = "column9";
            this.column9.Visible = true;
            this.column9.VisibleIndex = 2;
            this.column5.Caption = "Typ";
            this.column5.FieldName = "typ";
            this.column5.Name = "column5";
            this.column5.Visible = true;
            this.column5.VisibleIndex = 3;
            this.column3.Caption = "Kontrahent";
            this.column3.FieldName = "kontrahent";
            this.column3.Name = "column3";
            this.column3.Visible = true;
            this.column3.VisibleIndex = 4;
            this.column4.Caption = "Rachunek";
            this.column4.FieldName = "rachunek";
            this.column4.Name = "column4";
            this.column4.Visible = true;
            this.column4.VisibleIndex = 5;
            this.column6.Caption = "Opis";
            this.column6.FieldName = "opis";
            this.column6.Name = "column6";
            this.column6.Visible = true;
            this.column6.VisibleIndex = 6;
            this.column7.Caption = "Kwota";
            this.column7.FieldName = "kwota";
            this.column7.Name = "column7";
            this.column7.Visible = true;
            this.column7.VisibleIndex = 7;
            this.column8.Caption = "Saldo";
            this.column8.FieldName = "saldo";
            this.column8.Name = "column8";
            this.column8.Visible = true;
            this.column8.VisibleIndex = 8;
            this.column12.Caption = "Stan";
            this.column12.FieldName = "status";
            this.column12.Name = "column12";
            this.column12.Visible = true;
            this.column12.VisibleIndex = 9;
            this.column10.Caption = "Nr ref.";
            this.column10.FieldName = "nr_ref";
            this.column10.Name = "column10";
            this.column10.Visible = true;
            this.column10.VisibleIndex = 10;
            this.column11.Caption = "Uwagi";
            this.column11.FieldName = "uwagi";
            this.column11.Name = "column11";
            this.column11.Visible = true;
            this.column11.VisibleIndex = 11;
            this.column12.ColumnEdit = this.repositoryItemImageComboBox1;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nowa", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Zaakceptowana", 1, -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // eWyciagi
            // 
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "eWyciagi";
            this.Size = new System.Drawing.Size(900, 500);
            this.Load += new System.EventHandler(this.ewyciagi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
