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
    public partial class PojazdyLista : XtraUserControl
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
            var resources = new ComponentResourceManager(typeof(PojazdyLista));
            barManager = new BarManager(components);
            barTools = new Bar();
            barButtonItem1 = new BarButtonItem();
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
            gridBand2 = new GridBand();
            column3 = new BandedGridColumn();
            repositoryImageComboBox = new RepositoryItemImageComboBox();
            column4 = new BandedGridColumn();
            gridBand3 = new GridBand();
            column5 = new BandedGridColumn();
            column6 = new BandedGridColumn();
        }

        private readonly DADataTable vehiclesTable;
        private readonly GridController gridController;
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
        private GridBand gridBand1;
        private BandedGridColumn column1;
        private BandedGridColumn column2;
        private GridBand gridBand2;
        private BandedGridColumn column3;
        private RepositoryItemImageComboBox repositoryImageComboBox;
        private BandedGridColumn column4;
        private GridBand gridBand3;
        private BandedGridColumn column5;
        private BandedGridColumn column6;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PojazdyLista(EwidencjaPojazdow sender)
        {
            InitializeComponent();
            gridControl.DataSource = vehiclesTable;
            gridController = new GridController(gridView, null, "", true, false, 36, sender.LayoutStorage, true, false);
            SetupGrid();
        }
    }
}
