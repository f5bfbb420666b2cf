using System;
using System.ComponentModel;
using System.Data;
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
    public partial class PojazdyPrzejazdy : XtraUserControl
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
            barEditItem1 = new BarEditItem();
            repositoryLookUpEdit = new RepositoryItemLookUpEdit();
            barEditItem2 = new BarEditItem();
            repositoryComboBox = new RepositoryItemComboBox();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            barStatus = new Bar();
            gridControl = new GridControl();
            gridView = new BandedGridView();
            gridBand1 = new GridBand();
            column1 = new BandedGridColumn();
            column2 = new BandedGridColumn();
            column3 = new BandedGridColumn();
            gridBand2 = new GridBand();
            column4 = new BandedGridColumn();
            column5 = new BandedGridColumn();
            column6 = new BandedGridColumn();
            column7 = new BandedGridColumn();
            gridBand3 = new GridBand();
            column8 = new BandedGridColumn();
            barButtonItem2 = new BarButtonItem();
            barButtonItem3 = new BarButtonItem();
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
            barManager.Items.AddRange(new BarItem[] { barButtonItem1, barEditItem1, barEditItem2, barButtonItem2, barButtonItem3 });
            barManager.RepositoryItems.AddRange(new RepositoryItem[] { repositoryLookUpEdit, repositoryComboBox });
            barManager.StatusBar = barStatus;
            barTools.BarName = "Narzędzia";
            barTools.DockStyle = BarDockStyle.Top;
            barTools.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barEditItem1), new LinkPersistInfo(barEditItem2), new LinkPersistInfo(barButtonItem1), new LinkPersistInfo(barButtonItem3), new LinkPersistInfo(barButtonItem2) });
            barTools.Text = "Narzędzia";
            barStatus.BarName = "Status";
            barStatus.DockStyle = BarDockStyle.Bottom;
            barStatus.Text = "Status";
            barEditItem1.Caption = "Pojazd";
            barEditItem1.Edit = repositoryLookUpEdit;
            barEditItem1.EditWidth = 150;
            barEditItem1.Name = "barEditItem1";
            barEditItem1.EditValueChanged += new System.EventHandler(barEditItem_EditValueChanged);
            barEditItem2.Caption = "Miesiąc";
            barEditItem2.Edit = repositoryComboBox;
            barEditItem2.Name = "barEditItem2";
            barEditItem2.EditValueChanged += new System.EventHandler(barEditItem_EditValueChanged);
            repositoryLookUpEdit.Name = "repositoryLookUpEdit";
            repositoryLookUpEdit.NullText = "";
            repositoryComboBox.Name = "repositoryComboBox";
            barButtonItem1.Caption = "Dodaj przejazd";
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.ItemClick += new ItemClickEventHandler(barButtonItem1_ItemClick);
            barButtonItem2.Caption = "Zapisz";
            barButtonItem2.Name = "barButtonItem2";
            barButtonItem2.ItemClick += new ItemClickEventHandler(barButtonItem2_ItemClick);
            barButtonItem3.Caption = "Usuń";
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
            gridControl.ViewCollection.AddRange(new BaseView[] { gridView });
            // 
            // gridView
            // 
            gridView.Bands.AddRange(new GridBand[] { gridBand1, gridBand2, gridBand3 });
            gridView.Columns.AddRange(new BandedGridColumn[] { column1, column2, column3, column4, column5, column6, column7, column8 });
            gridView.GridControl = gridControl;
            gridView.Name = "gridView";
            gridView.OptionsView.ShowGroupPanel = false;
            gridBand1.Caption = "Przejazd";
            gridBand1.Columns.Add(column1);
            gridBand1.Columns.Add(column2);
            gridBand1.Columns.Add(column3);
            gridBand2.Caption = "Trasa";
            gridBand2.Columns.Add(column4);
            gridBand2.Columns.Add(column5);
            gridBand2.Columns.Add(column6);
            gridBand2.Columns.Add(column7);
            gridBand3.Caption = "Wartość";
            gridBand3.Columns.Add(column8);
            column1.Caption = "Lp.";
            column1.FieldName = "lp";
            column1.Name = "column1";
            column1.Visible = true;
            column1.VisibleIndex = 0;
            column2.Caption = "Data";
            column2.FieldName = "data";
            column2.Name = "column2";
            column2.Visible = true;
            column2.VisibleIndex = 1;
            column3.Caption = "Kierowca";
            column3.FieldName = "kierowca";
            column3.Name = "column3";
            column3.Visible = true;
            column3.VisibleIndex = 2;
            column4.Caption = "Trasa (skąd - dokąd)";
            column4.FieldName = "id_trasy";
            column4.Name = "column4";
            column4.Visible = true;
            column4.VisibleIndex = 3;
            column5.Caption = "Cel wyjazdu";
            column5.FieldName = "cel";
            column5.Name = "column5";
            column5.Visible = true;
            column5.VisibleIndex = 4;
            column6.Caption = "Km";
            column6.FieldName = "km";
            column6.Name = "column6";
            column6.Visible = true;
            column6.VisibleIndex = 5;
            column7.Caption = "Stawka";
            column7.FieldName = "stawka";
            column7.Name = "column7";
            column7.Visible = true;
            column7.VisibleIndex = 6;
            column8.Caption = "Kwota";
            column8.FieldName = "kwota";
            column8.Name = "column8";
            column8.Visible = true;
            column8.VisibleIndex = 7;
            column8.OptionsColumn.AllowEdit = false;
            // 
            // PojazdyPrzejazdy
            // 
            Controls.Add(gridControl);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "PojazdyPrzejazdy";
            Size = new System.Drawing.Size(800, 400);
            ((ISupportInitialize)barManager).EndInit();
            ((ISupportInitialize)gridControl).EndInit();
            ((ISupportInitialize)gridView).EndInit();
            ResumeLayout(false);
        }

        private readonly DADataTable ridesTable;
        private readonly DADataTable routesTable;
        private readonly GridController gridController;
        private DataTable workTable;
        private DataRowView currentRow;
        internal DataTable SummaryData;
        internal DataTable DetailData;
        private DateTime lastDate;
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
        private BarEditItem barEditItem1;
        private RepositoryItemLookUpEdit repositoryLookUpEdit;
        private BarEditItem barEditItem2;
        private RepositoryItemComboBox repositoryComboBox;
        private BandedGridColumn column1;
        private BandedGridColumn column2;
        private BandedGridColumn column3;
        private BandedGridColumn column4;
        private BandedGridColumn column5;
        private BandedGridColumn column6;
        private BandedGridColumn column7;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private BandedGridColumn column8;
        private GridBand gridBand1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PojazdyPrzejazdy(EwidencjaPojazdow sender)
        {
            InitializeComponent();
            var rpc = new LookUpDataSourceAutoCreate();
            rpc.SetupView(gridView, sender.LookupProvider);
            ridesTable = DADataTable.CreateCombined(sender.RidesSource, Lookups.RoutesSource, true);
            if (ridesTable.Columns.IndexOf("SzczegolyWidoczne") < 0)
            {
                ridesTable.Columns.Add("SzczegolyWidoczne", typeof(short));
            }
            ridesTable.Columns["SzczegolyWidoczne"].DefaultValue = 0;
            routesTable = sender.LookupProvider["id_trasy"];
            gridController = new GridController(gridControl, ridesTable, gridView);
            PrepareData();
        }
    }
}
