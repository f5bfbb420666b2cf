using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TelriVik.Data;
using TelriVik.UI;
using TelriVik.Utils;

namespace TelriVik.KE.UserControls
{
    public partial class PojazdyRozliczenie : XtraUserControl
    {

        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            barManager = new BarManager(components);
            barTools = new Bar();
            barButtonItem1 = new BarButtonItem();
            barButtonItem2 = new BarButtonItem();
            barEditItem1 = new BarEditItem();
            repositoryComboBox = new RepositoryItemComboBox();
            barButtonItem3 = new BarButtonItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            barStatus = new Bar();
            gridControl = new GridControl();
            gridView = new BandedGridView();
            column1 = new BandedGridColumn();
            repositoryImageComboBox = new RepositoryItemImageComboBox();
            column2 = new BandedGridColumn();
            column3 = new BandedGridColumn();
            column4 = new BandedGridColumn();
            column5 = new BandedGridColumn();
            column6 = new BandedGridColumn();
            gridBand1 = new GridBand();
            column7 = new BandedGridColumn();
            column8 = new BandedGridColumn();
            gridBand2 = new GridBand();
            column9 = new BandedGridColumn();
            column10 = new BandedGridColumn();
            gridBand3 = new GridBand();
            column11 = new BandedGridColumn();
            column12 = new BandedGridColumn();
            repositoryCheckEdit = new RepositoryItemCheckEdit();
            column13 = new BandedGridColumn();
            ((ISupportInitialize)barManager).BeginInit();
            ((ISupportInitialize)gridControl).BeginInit();
            ((ISupportInitialize)gridView).BeginInit();
            SuspendLayout();
            // 
            // barManager
            // 
            barManager.Bars.AddRange(new Bar[] { barTools, barStatus });
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.DockControls.Add(barDockControlLeft);
            barManager.DockControls.Add(barDockControlRight);
            barManager.Form = this;
            barManager.Items.AddRange(new BarItem[] { barEditItem1, barButtonItem1, barButtonItem2, barButtonItem3 });
            barManager.RepositoryItems.AddRange(new RepositoryItem[] { repositoryComboBox });
            barManager.StatusBar = barStatus;
            barTools.BarName = "Narzędzia";
            barTools.DockStyle = BarDockStyle.Top;
            barTools.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barEditItem1), new LinkPersistInfo(barButtonItem1), new LinkPersistInfo(barButtonItem2), new LinkPersistInfo(barButtonItem3) });
            barTools.Text = "Narzędzia";
            barStatus.BarName = "Status";
            barStatus.DockStyle = BarDockStyle.Bottom;
            barStatus.Text = "Status";
            barEditItem1.Caption = "Miesiąc";
            barEditItem1.Edit = repositoryComboBox;
            barEditItem1.Name = "barEditItem1";
            barEditItem1.EditValueChanged += new System.EventHandler(barEditItem1_EditValueChanged);
            repositoryComboBox.Name = "repositoryComboBox";
            barButtonItem1.Caption = "Rozlicz miesiąc";
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.ItemClick += new ItemClickEventHandler(barButtonItem1_ItemClick);
            barButtonItem2.Caption = "Zapisz";
            barButtonItem2.Name = "barButtonItem2";
            barButtonItem2.ItemClick += new ItemClickEventHandler(barButtonItem2_ItemClick);
            barButtonItem3.Caption = "Historia";
            barButtonItem3.Name = "barButtonItem3";
            barButtonItem3.ItemClick += new ItemClickEventHandler(barButtonItem3_ItemClick);
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Size = new System.Drawing.Size(0, 0);
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Size = new System.Drawing.Size(0, 0);
            // 
            // gridControl
            // 
            gridControl.Dock = DockStyle.Fill;
            gridControl.MainView = gridView;
            gridControl.MenuManager = barManager;
            gridControl.Name = "gridControl";
            gridControl.RepositoryItems.AddRange(new RepositoryItem[] { repositoryImageComboBox, repositoryCheckEdit });
            gridControl.ViewCollection.AddRange(new BaseView[] { gridView });
            // 
            // gridView
            // 
            gridView.Bands.AddRange(new GridBand[] { gridBand1, gridBand2, gridBand3 });
            gridView.Columns.AddRange(new BandedGridColumn[] { column1, column2, column3, column4, column5, column6, column7, column8, column9, column10, column12 });
            gridView.GridControl = gridControl;
            gridView.Name = "gridView";
            gridView.OptionsView.ShowGroupPanel = false;
            gridBand1.Caption = "Pojazd i okres";
            gridBand1.Columns.Add(column1);
            gridBand1.Columns.Add(column2);
            gridBand1.Columns.Add(column3);
            gridBand2.Caption = "Przebieg";
            gridBand2.Columns.Add(column4);
            gridBand2.Columns.Add(column5);
            gridBand2.Columns.Add(column6);
            gridBand2.Columns.Add(column7);
            gridBand3.Caption = "Rozliczenie";
            gridBand3.Columns.Add(column12);
            gridBand3.Columns.Add(column8);
            gridBand3.Columns.Add(column9);
            gridBand3.Columns.Add(column10);
            column1.Caption = "Pojazd";
            column1.FieldName = "id_pojazdu";
            column1.Name = "column1";
            column1.Visible = true;
            column1.VisibleIndex = 0;
            column2.Caption = "Rok";
            column2.FieldName = "rok";
            column2.Name = "column2";
            column2.Visible = true;
            column2.VisibleIndex = 1;
            column3.Caption = "Miesiąc";
            column3.FieldName = "miesiac";
            column3.Name = "column3";
            column3.Visible = true;
            column3.VisibleIndex = 2;
            column4.Caption = "Przejazdy";
            column4.FieldName = "przejazdy";
            column4.Name = "column4";
            column4.Visible = true;
            column4.VisibleIndex = 3;
            column5.Caption = "Km";
            column5.FieldName = "km";
            column5.Name = "column5";
            column5.Visible = true;
            column5.VisibleIndex = 4;
            column6.Caption = "Stawka";
            column6.FieldName = "stawka";
            column6.Name = "column6";
            column6.Visible = true;
            column6.VisibleIndex = 5;
            column7.Caption = "Kwota";
            column7.FieldName = "kwota";
            column7.Name = "column7";
            column7.Visible = true;
            column7.VisibleIndex = 6;
            column8.Caption = "Wstawiono";
            column8.FieldName = "data_wstawienia";
            column8.Name = "column8";
            column8.Visible = true;
            column8.VisibleIndex = 7;
            column9.Caption = "Wstawił";
            column9.FieldName = "wstawil_uzytkownik_nazwa";
            column9.Name = "column9";
            column9.Visible = true;
            column9.VisibleIndex = 8;
            column10.Caption = "Uwagi";
            column10.FieldName = "uwagi";
            column10.Name = "column10";
            column10.Visible = true;
            column10.VisibleIndex = 9;
            column12.Caption = "Rozliczone";
            column12.FieldName = "rozliczone";
            column12.Name = "column12";
            column12.Visible = true;
            column12.VisibleIndex = 10;
            column1.ColumnEdit = repositoryImageComboBox;
            column12.ColumnEdit = repositoryCheckEdit;
            repositoryImageComboBox.Name = "repositoryImageComboBox";
            repositoryCheckEdit.Name = "repositoryCheckEdit";
            // 
            // PojazdyRozliczenie
            // 
            Controls.Add(gridControl);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "PojazdyRozliczenie";
            Size = new System.Drawing.Size(800, 400);
            ((ISupportInitialize)barManager).EndInit();
            ((ISupportInitialize)gridControl).EndInit();
            ((ISupportInitialize)gridView).EndInit();
            ResumeLayout(false);
        }

        private readonly DADataTable settlementsTable;
        private readonly DADataTable ratesTable;
        private readonly DADataTable entriesTable;
        private readonly GridController gridController;
        private DADataTable historyTable;
        private BarManager barManager;
        private Bar barTools;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Bar barStatus;
        private GridControl gridControl;
        private BandedGridView gridView;
        private BarButtonItem barButtonItem1;
        private BandedGridColumn column1;
        private BandedGridColumn column2;
        private BandedGridColumn column3;
        private BandedGridColumn column4;
        private BandedGridColumn column5;
        private BandedGridColumn column6;
        private BandedGridColumn column7;
        private BandedGridColumn column8;
        private BandedGridColumn column9;
        private BandedGridColumn column10;
        private BandedGridColumn column11;
        private BarEditItem barEditItem1;
        private RepositoryItemComboBox repositoryComboBox;
        private BarButtonItem barButtonItem3;
        private BandedGridColumn column12;
        private RepositoryItemCheckEdit repositoryCheckEdit;
        private BarButtonItem barButtonItem2;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private BandedGridColumn column13;
        private RepositoryItemImageComboBox repositoryImageComboBox;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PojazdyRozliczenie(EwidencjaPojazdow sender)
        {
            entriesTable = new DADataTable("");
            historyTable = new DADataTable("");
            entriesTable.Columns.Add("DataWstawienia", typeof(DateTime));
            entriesTable.Columns.Add("WstawilUzytkownikNazwa", typeof(string));
            entriesTable.Columns["WstawilUzytkownikNazwa"].DefaultValue = CurrentUser.GetName();
            InitializeComponent();
            settlementsTable = new DADataTable("ke_pojazdy_rozliczenie");
            gridController = new GridController(gridControl, settlementsTable, gridView);
            SetupGrid();
        }
    }
}
