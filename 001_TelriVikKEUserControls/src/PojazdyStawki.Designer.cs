using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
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
    public partial class PojazdyStawki : XtraUserControl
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
            column4 = new BandedGridColumn();
            column5 = new BandedGridColumn();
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
            barManager.Items.AddRange(new BarItem[] { barButtonItem1 });
            barManager.StatusBar = barStatus;
            barTools.BarName = "Narzędzia";
            barTools.DockStyle = BarDockStyle.Top;
            barTools.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barButtonItem1) });
            barTools.Text = "Narzędzia";
            barStatus.BarName = "Status";
            barStatus.DockStyle = BarDockStyle.Bottom;
            barStatus.Text = "Status";
            barButtonItem1.Caption = "Zapisz";
            barButtonItem1.Id = 0;
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.ItemClick += new ItemClickEventHandler(barButtonItem1_ItemClick);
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
            gridView.Bands.AddRange(new GridBand[] { gridBand1, gridBand2 });
            gridView.Columns.AddRange(new BandedGridColumn[] { column1, column2, column3, column4, column5 });
            gridView.GridControl = gridControl;
            gridView.Name = "gridView";
            gridView.OptionsView.ShowGroupPanel = false;
            gridBand1.Caption = "Obowiązuje";
            gridBand1.Columns.Add(column1);
            gridBand1.Columns.Add(column2);
            gridBand2.Caption = "Stawka za 1 km [zł]";
            gridBand2.Columns.Add(column3);
            gridBand2.Columns.Add(column4);
            gridBand2.Columns.Add(column5);
            column1.Caption = "Obowiązuje od";
            column1.FieldName = "data_od";
            column1.Name = "column1";
            column1.Visible = true;
            column1.VisibleIndex = 0;
            column2.Caption = "Podstawa";
            column2.FieldName = "opis";
            column2.Name = "column2";
            column2.Visible = true;
            column2.VisibleIndex = 1;
            column3.Caption = "Do 900 cm3";
            column3.FieldName = "do900";
            column3.Name = "column3";
            column3.Visible = true;
            column3.VisibleIndex = 2;
            column4.Caption = "Powyżej 900 cm3";
            column4.FieldName = "pow900";
            column4.Name = "column4";
            column4.Visible = true;
            column4.VisibleIndex = 3;
            column5.Caption = "Motocykl";
            column5.FieldName = "motocykl";
            column5.Name = "column5";
            column5.Visible = true;
            column5.VisibleIndex = 4;
            // 
            // PojazdyStawki
            // 
            Controls.Add(gridControl);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "PojazdyStawki";
            Size = new System.Drawing.Size(700, 400);
            ((ISupportInitialize)barManager).EndInit();
            ((ISupportInitialize)gridControl).EndInit();
            ((ISupportInitialize)gridView).EndInit();
            ResumeLayout(false);
        }

        private readonly DADataTable ratesTable = new DADataTable("pojazdy_stawki");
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
        private BandedGridColumn column1;
        private BandedGridColumn column2;
        private BandedGridColumn column3;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private BandedGridColumn column4;
        private BandedGridColumn column5;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PojazdyStawki(EwidencjaPojazdow sender)
        {
            InitializeComponent();
            gridController = new GridController(gridView, null, "", true, false, 36, sender.LayoutStorage, true, false);
            gridControl.DataSource = ratesTable;
            SetupGrid();
        }
    }
}
