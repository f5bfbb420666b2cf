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

        /// <summary>
        /// The VAT register of the document (rows of jpk_rejestr_vat) with its sale and purchase
        /// totals; records are added and corrected in the record dialog.
        /// </summary>
        public RecordGridPanel(global::Controllers.JpkDocument document, bool flag) {
            jpkDocument = document;
            InitializeComponent();
            gridController = new TelriVik.UI.GridController(gridControl);
        }

        /// <summary>
        ///Pobranie danych do grida
        ///</summary>
        public bool LoadDataSource() {
            gridControl.DataSource = jpkDocument.Dane;
            int count;
            decimal sum;
            GetSummary("S", out count, out sum);
            barStaticItem1.Caption = "Sprzedaż: " + count + ", podatek " + sum.ToString("N2");
            GetSummary("Z", out count, out sum);
            barStaticItem2.Caption = "Zakup: " + count + ", podatek " + sum.ToString("N2");
            return true;
        }

        /// <summary>
        /// The number of records of a kind (S sale, Z purchase) and the sum of their tax; false
        /// when the document has no such column.
        /// </summary>
        private bool GetSummary(string key, out int count, out decimal sum) {
            count = 0;
            sum = 0m;
            if (!jpkDocument.Dane.Columns.Contains("rodzaj"))
                return false;
            foreach (global::System.Data.DataRow row in jpkDocument.Dane.Rows) {
                if (row.RowState == global::System.Data.DataRowState.Deleted || TelriVik.JPK.Util.DataRowExtensions.StringValue(row, "rodzaj") != key)
                    continue;
                count++;
                sum += TelriVik.JPK.Util.DataRowExtensions.DecimalValue(row, "vat");
            }
            return true;
        }

        /// <summary>
        /// Adds a record in the record dialog.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e) {
            var table = (TelriVik.Data.DADataTable)jpkDocument.Dane;
            table.Insert();
            EditCurrent(table);
        }

        /// <summary>
        /// Corrects the focused record in the record dialog.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e) {
            var table = (TelriVik.Data.DADataTable)jpkDocument.Dane;
            if (bandedGridView.FocusedRowHandle < 0)
                return;
            table.Position = bandedGridView.FocusedRowHandle;
            EditCurrent(table);
        }

        private void EditCurrent(TelriVik.Data.DADataTable table) {
            using (var dialog = new RecordDialogs.RecordEditForm(table))
                dialog.ShowDialog(this);
            gridControl.RefreshDataSource();
            LoadDataSource();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid of the register's columns with the add and correct buttons above and the
        /// totals below.
        /// </summary>
        private void InitializeComponent() {
            components = new global::System.ComponentModel.Container();
            barManager = new global::DevExpress.XtraBars.BarManager(components);
            bar1 = new global::DevExpress.XtraBars.Bar();
            bar2 = new global::DevExpress.XtraBars.Bar();
            barButtonItem1 = new global::DevExpress.XtraBars.BarButtonItem(barManager, "Dodaj");
            barButtonItem2 = new global::DevExpress.XtraBars.BarButtonItem(barManager, "Popraw");
            barStaticItem1 = new global::DevExpress.XtraBars.BarStaticItem();
            barStaticItem2 = new global::DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new global::DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new global::DevExpress.XtraBars.BarDockControl();
            gridControl = new global::DevExpress.XtraGrid.GridControl();
            bandedGridView = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBand1 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand { Caption = "Dokument" };
            gridBand2 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand { Caption = "Kontrahent" };
            gridBand3 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand { Caption = "Kwoty" };
            string[] fields = { "rodzaj", "data_wystawienia", "nr_dowodu", "nip", "nazwa", "adres", "netto", "vat" };
            string[] captions = { "Rodzaj", "Data", "Numer dowodu", "NIP", "Nazwa", "Adres", "Netto", "Podatek" };
            var columns = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[fields.Length];
            for (int i = 0; i < fields.Length; i++) {
                columns[i] = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn { FieldName = fields[i], Caption = captions[i], Visible = true };
                columns[i].OptionsColumn.AllowEdit = false;
                (i < 3 ? gridBand1 : i < 6 ? gridBand2 : gridBand3).Columns.Add(columns[i]);
            }
            column1 = columns[0]; column2 = columns[1]; column3 = columns[2]; column4 = columns[3];
            column5 = columns[4]; column6 = columns[5]; column7 = columns[6]; column8 = columns[7];
            bandedGridView.Bands.AddRange(new[] { gridBand1, gridBand2, gridBand3 });
            bandedGridView.Columns.AddRange(columns);
            bandedGridView.GridControl = gridControl;
            gridControl.MainView = bandedGridView;
            gridControl.ViewCollection.Add(bandedGridView);
            gridControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
            barManager.Bars.AddRange(new[] { bar1, bar2 });
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.Form = this;
            bar1.BarName = "Tools";
            bar1.DockStyle = global::DevExpress.XtraBars.BarDockStyle.Top;
            bar1.AddItems(new global::DevExpress.XtraBars.BarItem[] { barButtonItem1, barButtonItem2 });
            bar2.BarName = "Status";
            bar2.DockStyle = global::DevExpress.XtraBars.BarDockStyle.Bottom;
            bar2.AddItems(new global::DevExpress.XtraBars.BarItem[] { barStaticItem1, barStaticItem2 });
            barButtonItem1.ItemClick += barButtonItem1_ItemClick;
            barButtonItem2.ItemClick += barButtonItem2_ItemClick;
            barDockControlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Manager = barManager;
            barDockControlBottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Manager = barManager;
            Controls.Add(gridControl);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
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
