using System.Data;
using System.Windows.Forms;
using System.Xml.Schema;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using TaxReport.Export;

namespace UserControls
{
    internal class BandedGridPanel : XtraUserControl
    {
        private JpkReportBuilder reportBuilder;
        private string sourceText;
        private DataTable dataTable;
        private readonly TelriVik.UI.GridController gridController;
        private XmlEditorForm currentItem;
        private int errorCount;

        private System.ComponentModel.IContainer components;
        private BarManager barManager;
        private Bar bar1;
        private Bar bar2;
        private BarButtonItem barButtonItem1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private GridControl gridControl;
        private BandedGridView bandedGridView;
        private BandedGridColumn bandedGridColumn1;
        private GridBand gridBand1;
        private BandedGridColumn bandedGridColumn2;
        private GridBand gridBand2;
        private BandedGridColumn bandedGridColumn3;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;

        public void SetOptions(JpkReportBuilder builder)
        {
            this.reportBuilder = builder;
        }

        public XmlEditorForm GetCurrentItem()
        {
            return this.currentItem;
        }

        public void SetCurrentItem(XmlEditorForm item)
        {
            this.currentItem = item;
        }

        public BandedGridPanel(JpkReportBuilder builder)
        {
            InitializeComponent();
            this.reportBuilder = builder;
        }

        private void OnSchemaValidation(object sender, ValidationEventArgs e)
        {
        }

        private void OnButton1Click(object sender, ItemClickEventArgs e)
        {
        }

        private void OnButton2Click(object sender, ItemClickEventArgs e)
        {
        }

        private void OnButton3Click(object sender, ItemClickEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager = new BarManager(this.components);
            this.bar1 = new Bar();
            this.bar2 = new Bar();
            this.barButtonItem1 = new BarButtonItem();
            this.barButtonItem2 = new BarButtonItem();
            this.barButtonItem3 = new BarButtonItem();
            this.barButtonItem4 = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.gridControl = new GridControl();
            this.bandedGridView = new BandedGridView();
            this.gridBand1 = new GridBand();
            this.gridBand2 = new GridBand();
            this.bandedGridColumn1 = new BandedGridColumn();
            this.bandedGridColumn2 = new BandedGridColumn();
            this.bandedGridColumn3 = new BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            this.SuspendLayout();

            this.barManager.Bars.AddRange(new Bar[] { this.bar1, this.bar2 });
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new BarItem[] { this.barButtonItem1, this.barButtonItem2, this.barButtonItem3, this.barButtonItem4 });

            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager;

            this.gridControl.Dock = DockStyle.Fill;
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.ViewCollection.Add(this.bandedGridView);

            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Bands.AddRange(new GridBand[] { this.gridBand1, this.gridBand2 });
            this.bandedGridView.Columns.AddRange(new BandedGridColumn[] { this.bandedGridColumn1, this.bandedGridColumn2, this.bandedGridColumn3 });

            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);

            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
