namespace TelriVik.JPK.Panels {
    /// <summary>
    ///Siatka - definicja kolumn
    ///</summary>
    internal class RecordGridPanel : DevExpress.XtraEditors.XtraUserControl, IGridHost {
        private int documentCount1;

        private int documentCount2;

        private int documentCount3;

        private int documentCount4;

        private decimal documentSum1;

        private decimal documentSum2;

        private decimal documentSum3;

        private decimal documentSum4;

        private readonly global::Controllers.JpkDocument jpkDocument;

        private readonly TelriVik.UI.GridController gridController;

        private global::System.ComponentModel.IContainer components;

        private global::DevExpress.XtraGrid.GridControl gridControl;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column1;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column2;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column3;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column4;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column5;

        private global::DevExpress.XtraBars.BarManager barManager;

        private global::DevExpress.XtraBars.Bar bar1;

        private global::DevExpress.XtraBars.Bar bar2;

        private global::DevExpress.XtraBars.BarDockControl barDockControlTop;

        private global::DevExpress.XtraBars.BarDockControl barDockControlBottom;

        private global::DevExpress.XtraBars.BarDockControl barDockControlLeft;

        private global::DevExpress.XtraBars.BarDockControl barDockControlRight;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem1;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem2;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem3;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem4;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem5;

        private global::DevExpress.XtraBars.Bar bar3;

        private global::DevExpress.XtraBars.BarButtonItem barButtonItem1;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column6;

        private global::DevExpress.XtraBars.BarButtonItem barButtonItem2;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column7;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column8;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column9;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column10;

        private global::DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        private global::DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;

        private global::DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;

        private global::DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;

        private global::DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem6;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem7;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem8;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem9;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem10;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem11;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem12;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem13;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem14;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem15;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem16;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem17;

        public RecordGridPanel(global::Controllers.JpkDocument document, bool flag) {
        }

        /// <summary>
        ///Pobranie danych do grida
        ///</summary>
        public bool LoadDataSource() {
            return true;
        }

        private bool GetSummary(string key, out int count, out decimal sum) {
            count = 0;
            sum = 0m;
            return true;
        }

        private void barButtonItem1_ItemClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e) {
        }

        private void barButtonItem2_ItemClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e) {
        }

        protected override void Dispose(bool disposing) {
        }

        private void InitializeComponent() {
        }
    }
}
namespace TelriVik.JPK.Forms2 {
    
    
    /// <summary>
    ///Aktualizacja - formularz
    ///</summary>
    internal class RecordEditForm : DevExpress.XtraEditors.XtraForm {
        private TelriVik.UI.GridController gridController;

        /// <summary>
        ///Definicja wiersza
        ///</summary>
        private System.Data.DataRow currentRow;

        private object recordNumber;

        private System.ComponentModel.IContainer components;

        private global::DevExpress.XtraTab.XtraTabControl tabControl;

        private global::DevExpress.XtraTab.XtraTabPage tabPage1;

        private global::DevExpress.XtraBars.BarManager barManager;

        private global::DevExpress.XtraBars.Bar bar1;

        private global::DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;

        private global::DevExpress.XtraBars.Bar bar2;

        private global::DevExpress.XtraBars.BarDockControl barDockControlTop;

        private global::DevExpress.XtraBars.BarDockControl barDockControlBottom;

        private global::DevExpress.XtraBars.BarDockControl barDockControlLeft;

        private global::DevExpress.XtraBars.BarDockControl barDockControlRight;

        private global::DevExpress.XtraGrid.GridControl gridControl;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column1;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column2;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column3;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column4;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column5;

        private global::DevExpress.XtraTab.XtraTabPage tabPage2;

        private QWhale.Syntax.XmlParser xmlParser;

        private QWhale.Editor.SyntaxEdit syntaxEdit;

        private global::DevExpress.XtraLayout.LayoutControl layoutControl;

        private global::DevExpress.XtraEditors.DateEdit dateEdit1;

        private global::DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        private global::DevExpress.XtraEditors.TextEdit textEdit1;

        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        private global::DevExpress.XtraEditors.TextEdit textEdit2;

        private global::DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

        private global::DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;

        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        private global::DevExpress.XtraEditors.TextEdit textEdit3;

        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        private global::DevExpress.XtraEditors.TextEdit textEdit4;

        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        private global::DevExpress.XtraEditors.TextEdit textEdit5;

        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        private global::DevExpress.XtraTreeList.Columns.TreeListBand treeListBand1;

        private global::DevExpress.XtraTreeList.Columns.TreeListBand treeListBand2;

        private global::DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        private global::DevExpress.XtraEditors.DateEdit dateEdit2;

        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column6;

        private global::DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        private global::DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;

        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column7;

        private global::DevExpress.XtraEditors.DateEdit dateEdit3;

        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        private global::DevExpress.XtraEditors.TextEdit textEdit6;

        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

        private global::DevExpress.XtraEditors.TextEdit textEdit7;

        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

        /// <summary>
        ///XML - do zapisu
        ///</summary>
        public string Xml {
            set {
            }
        }

        /// <summary>
        ///Definicja wiersza
        ///</summary>
        public System.Data.DataRow GetCurrentRow() {
            return null;
        }

        /// <summary>
        ///Definicja wiersza
        ///</summary>
        public void SetCurrentRow(System.Data.DataRow row) {
        }

        /// <summary>
        ///Informacja o zapisie danych
        ///</summary>
        public object LpZapisu {
            get {
                return this.recordNumber;
            }
            set {
                this.recordNumber = value;
            }
        }

        /// <summary>
        ///Constructor - Inicjalizacja zmiennych dla wiersza z pobranego datarow
        ///</summary>
        public RecordEditForm(string text, TelriVik.Data.DADataTable table) {
        }

        /// <summary>
        ///Constructor - Inicjalizacja zmiennych dla nowego wiersza
        ///</summary>
        public RecordEditForm(object value) {
        }

        private void InitializeData() {
        }

        private void RecordEditForm_Load(object sender, System.EventArgs e) {
        }

        private void RecordEditForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
        }

        private void OnValueChanged(object sender, System.EventArgs e) {
        }

        protected override void Dispose(bool disposing) {
        }

        private void InitializeComponent() {
        }
    }
}
