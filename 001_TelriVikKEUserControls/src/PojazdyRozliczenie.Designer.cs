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
            SetupGrid();
        }
    }
}
