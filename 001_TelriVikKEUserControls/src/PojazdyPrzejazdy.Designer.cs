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
            PrepareData();
        }
    }
}
