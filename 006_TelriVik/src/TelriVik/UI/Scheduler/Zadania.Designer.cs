namespace TelriVik.UI.Scheduler
{
    partial class Zadania
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barMain = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.barFilter = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barEditItemKontrahent = new DevExpress.XtraBars.BarEditItem();
            this.barEditItemStatus = new DevExpress.XtraBars.BarEditItem();
            this.barEditItemData = new DevExpress.XtraBars.BarEditItem();
            this.barButtonItemFiltr = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemComboBoxKontrahent = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBoxStatus = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.zadaniaGridControl = new DevExpress.XtraGrid.GridControl();
            this.zadaniaGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zadaniaGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zadaniaGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMain,
            this.barFilter,
            this.barStatus});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditItemKontrahent,
            this.barEditItemStatus,
            this.barEditItemData,
            this.barButtonItemFiltr,
            this.barButtonItem2});
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBoxKontrahent,
            this.repositoryItemComboBoxStatus,
            this.repositoryItemDateEdit});
            this.barManager.StatusBar = this.barStatus;
            this.barMain.BarName = "Główny";
            this.barMain.Text = "Główny";
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.barFilter.BarName = "Filtr";
            this.barFilter.Text = "Filtr";
            this.barFilter.DockRow = 1;
            this.barFilter.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemKontrahent),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemData),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFiltr)});
            this.barStatus.BarName = "Status";
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.Text = "Status";
            this.barEditItemKontrahent.Caption = "Kontrahent";
            this.barEditItemKontrahent.Edit = this.repositoryItemComboBoxKontrahent;
            this.barEditItemStatus.Caption = "Status";
            this.barEditItemStatus.Edit = this.repositoryItemComboBoxStatus;
            this.repositoryItemComboBoxStatus.Items.AddRange(System.Enum.GetValues(typeof(TelriVik.Repository.StatusZadania.Status)));
            this.barEditItemData.Caption = "Data";
            this.barEditItemData.Edit = this.repositoryItemDateEdit;
            this.barButtonItemFiltr.Caption = "Filtruj";
            this.barButtonItemFiltr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            this.barButtonItem2.Caption = "Pogrubienie";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToggleBoldFont);
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager;
            // 
            // zadaniaGridControl
            // 
            this.zadaniaGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zadaniaGridControl.MainView = this.zadaniaGridView;
            this.zadaniaGridControl.MenuManager = this.barManager;
            this.zadaniaGridControl.Name = "zadaniaGridControl";
            this.zadaniaGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemLookUpEdit,
            this.repositoryItemProgressBar,
            this.repositoryItemCheckEdit});
            this.zadaniaGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.zadaniaGridView});
            // 
            // zadaniaGridView
            // 
            this.zadaniaGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5});
            this.zadaniaGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bandedGridColumn13,
            this.bandedGridColumn14,
            this.bandedGridColumn15});
            this.zadaniaGridView.GridControl = this.zadaniaGridControl;
            this.zadaniaGridView.Name = "zadaniaGridView";
            this.zadaniaGridView.OptionsBehavior.Editable = false;
            this.zadaniaGridView.OptionsView.ShowGroupPanel = false;
            this.gridBand1.Caption = "Zadanie";
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.Columns.Add(this.bandedGridColumn2);
            this.gridBand1.Columns.Add(this.bandedGridColumn3);
            this.gridBand1.Name = "gridBand1";
            this.gridBand2.Caption = "Termin";
            this.gridBand2.Columns.Add(this.bandedGridColumn4);
            this.gridBand2.Columns.Add(this.bandedGridColumn5);
            this.gridBand2.Name = "gridBand2";
            this.gridBand3.Caption = "Stan";
            this.gridBand3.Columns.Add(this.bandedGridColumn6);
            this.gridBand3.Columns.Add(this.bandedGridColumn7);
            this.gridBand3.Columns.Add(this.bandedGridColumn11);
            this.gridBand3.Columns.Add(this.bandedGridColumn12);
            this.gridBand3.Name = "gridBand3";
            this.gridBand4.Caption = "Przypomnienie";
            this.gridBand4.Columns.Add(this.bandedGridColumn10);
            this.gridBand4.Columns.Add(this.bandedGridColumn13);
            this.gridBand4.Columns.Add(this.bandedGridColumn14);
            this.gridBand4.Name = "gridBand4";
            this.gridBand5.Caption = "Inne";
            this.gridBand5.Columns.Add(this.bandedGridColumn8);
            this.gridBand5.Columns.Add(this.bandedGridColumn9);
            this.gridBand5.Columns.Add(this.bandedGridColumn15);
            this.gridBand5.Name = "gridBand5";
            this.bandedGridColumn1.Caption = "Nr";
            this.bandedGridColumn1.FieldName = "id";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = false;
            this.bandedGridColumn2.Caption = "Zadanie";
            this.bandedGridColumn2.FieldName = "nazwa";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 0;
            this.bandedGridColumn3.Caption = "Opis";
            this.bandedGridColumn3.FieldName = "opis";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.VisibleIndex = 1;
            this.bandedGridColumn4.Caption = "Planowany";
            this.bandedGridColumn4.FieldName = "miara_czasu_planowany";
            this.bandedGridColumn4.Name = "colmiara_czasu_planowany";
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.VisibleIndex = 2;
            this.bandedGridColumn5.Caption = "Termin";
            this.bandedGridColumn5.FieldName = "miara_czasu_ostatecznie";
            this.bandedGridColumn5.Name = "colmiara_czasu_ostatecznie";
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.VisibleIndex = 3;
            this.bandedGridColumn6.Caption = "Status";
            this.bandedGridColumn6.FieldName = "status";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.ColumnEdit = this.repositoryItemImageComboBox1;
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.VisibleIndex = 4;
            this.bandedGridColumn7.Caption = "Etykieta";
            this.bandedGridColumn7.FieldName = "etykieta";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.ColumnEdit = this.repositoryItemImageComboBox2;
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.VisibleIndex = 5;
            this.bandedGridColumn8.Caption = "Odpowiedzialny";
            this.bandedGridColumn8.FieldName = "osoba_odpowiedzialna";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.ColumnEdit = this.repositoryItemLookUpEdit;
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.VisibleIndex = 6;
            this.bandedGridColumn9.Caption = "Kontrahent";
            this.bandedGridColumn9.FieldName = "id_kontrahenci";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.Visible = false;
            this.bandedGridColumn10.Caption = "Przypomnienie";
            this.bandedGridColumn10.FieldName = "reminderinfotime";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.VisibleIndex = 7;
            this.bandedGridColumn11.Caption = "Postęp";
            this.bandedGridColumn11.FieldName = "postep";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.ColumnEdit = this.repositoryItemProgressBar;
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.VisibleIndex = 8;
            this.bandedGridColumn12.Caption = "Wykonane";
            this.bandedGridColumn12.FieldName = "wykonane";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.ColumnEdit = this.repositoryItemCheckEdit;
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn12.VisibleIndex = 9;
            this.bandedGridColumn13.Caption = "Cykl";
            this.bandedGridColumn13.FieldName = "recurrenceinfo";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.Visible = false;
            this.bandedGridColumn14.Caption = "Przeniesienia";
            this.bandedGridColumn14.FieldName = "ilosc_przeniesien";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.Visible = false;
            this.bandedGridColumn15.Caption = "Zasób";
            this.bandedGridColumn15.FieldName = "resourceid";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.Visible = false;
            this.repositoryItemImageComboBox1.Items.AddEnum(typeof(TelriVik.Repository.StatusZadania.Status), true);
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            // 
            // Zadania
            // 
            this.Controls.Add(this.zadaniaGridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Zadania";
            this.Size = new System.Drawing.Size(900, 560);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zadaniaGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zadaniaGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
