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
        /// The journal entry's table (its current record is edited) and the entry's postings.
        /// </summary>
        private TelriVik.Data.DADataTable entryTable;
        private TelriVik.Data.DADataTable postings;
        private bool showing;

        /// <summary>
        ///XML - do zapisu
        ///</summary>
        public string Xml {
            set {
                syntaxEdit.Text = value;
            }
        }

        /// <summary>
        ///Definicja wiersza
        ///</summary>
        public System.Data.DataRow GetCurrentRow() {
            return currentRow;
        }

        /// <summary>
        ///Definicja wiersza
        ///</summary>
        public void SetCurrentRow(System.Data.DataRow row) {
            currentRow = row;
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
            InitializeComponent();
            Text = text;
            entryTable = table;
            currentRow = table.CurrentRow ?? table.Insert();
            LpZapisu = currentRow["id"];
            postings = new TelriVik.Data.DADataTable("SELECT * FROM kr_zapisy WHERE dziennik_id = @p0 ORDER BY id") { TableName = "kr_zapisy" };
            postings.CommandParameters.Params["p0"].Value = LpZapisu is System.DBNull ? (object)0 : LpZapisu;
            postings.Fill();
            gridController = new TelriVik.UI.GridController(gridControl, postings, bandedGridView);
            gridController.SetForeignKey("dziennik_id", LpZapisu);
            InitializeData();
        }

        /// <summary>
        ///Constructor - Inicjalizacja zmiennych dla nowego wiersza
        ///</summary>
        public RecordEditForm(object value)
            : this("Nowy zapis dziennika", NewRecord((TelriVik.Data.DADataTable)value)) {
        }

        private static TelriVik.Data.DADataTable NewRecord(TelriVik.Data.DADataTable table) {
            table.Insert();
            return table;
        }

        private global::DevExpress.XtraEditors.BaseEdit[] Editors() {
            return new global::DevExpress.XtraEditors.BaseEdit[] { textEdit1, textEdit2, textEdit3, textEdit4, dateEdit1, dateEdit2, dateEdit3, textEdit5, textEdit6 };
        }

        private static readonly string[] Fields = { "nr_zapisu", "opis_dziennika", "nr_dowodu", "rodzaj_dowodu", "data_operacji", "data_dowodu", "data_ksiegowania", "kod_operatora", "opis_operacji" };

        /// <summary>
        /// Shows the entry in the editors and its postings in the grid, and its XML.
        /// </summary>
        private void InitializeData() {
            showing = true;
            var editors = Editors();
            for (int i = 0; i < Fields.Length; i++)
                editors[i].EditValue = currentRow[Fields[i]] is System.DBNull ? null : currentRow[Fields[i]];
            textEdit7.Text = System.Convert.ToString(LpZapisu);
            showing = false;
            ShowXml();
        }

        /// <summary>
        /// The entry and its postings as the JPK_KR journal and account records.
        /// </summary>
        private void ShowXml() {
            var wn = 0m;
            var zapisy = new System.Collections.Generic.List<TelriVik.JPK.KR.Ver1.JPKKontoZapis>();
            foreach (System.Data.DataRow z in postings.Rows) {
                if (z.RowState == System.Data.DataRowState.Deleted)
                    continue;
                wn += TelriVik.JPK.Util.DataRowExtensions.DecimalValue(z, "kwota_wn");
                zapisy.Add(new TelriVik.JPK.KR.Ver1.JPKKontoZapis { LpZapisu = (zapisy.Count + 1).ToString(), NrZapisu = textEdit1.Text,
                    KodKontaWinien = TelriVik.JPK.Util.DataRowExtensions.StringValue(z, "konto_wn"), KwotaWinien = TelriVik.JPK.Util.DataRowExtensions.DecimalValue(z, "kwota_wn"),
                    KodKontaMa = TelriVik.JPK.Util.DataRowExtensions.StringValue(z, "konto_ma"), KwotaMa = TelriVik.JPK.Util.DataRowExtensions.DecimalValue(z, "kwota_ma") });
            }
            var dziennik = new TelriVik.JPK.KR.Ver1.JPKDziennik { LpZapisuDziennika = textEdit7.Text, NrZapisuDziennika = textEdit1.Text, OpisDziennika = textEdit2.Text,
                NrDowoduKsiegowego = textEdit3.Text, RodzajDowodu = textEdit4.Text, DataOperacji = dateEdit1.DateTime, DataDowodu = dateEdit2.DateTime,
                DataKsiegowania = dateEdit3.DateTime, KodOperatora = textEdit5.Text, OpisOperacji = textEdit6.Text, DziennikKwotaOperacji = wn };
            Xml = TelriVik.JPK.V1.Serializer.Serialize(new TelriVik.JPK.KR.Ver1.JPK { Dziennik = new[] { dziennik }, KontoZapis = zapisy.ToArray() });
        }

        /// <summary>
        /// Writes the editors to the entry and posts it, then posts the postings under it; false
        /// when the database refuses either.
        /// </summary>
        private bool Save() {
            gridController.DataGridView.UpdateCurrentRow();
            var editors = Editors();
            for (int i = 0; i < Fields.Length; i++)
                currentRow[Fields[i]] = editors[i].EditValue ?? System.DBNull.Value;
            if (!entryTable.Save())
                return false;
            if (LpZapisu == null || LpZapisu is System.DBNull)
                LpZapisu = TelriVik.JPK.Util.JpkDane.Read("SELECT max(id) FROM kr_dziennik WHERE nr_zapisu = @p0", textEdit1.Text).Rows[0][0];
            foreach (System.Data.DataRow z in postings.Rows)
                if (z.RowState == System.Data.DataRowState.Added)
                    z["dziennik_id"] = LpZapisu;
            return postings.Save();
        }

        private void RecordEditForm_Load(object sender, System.EventArgs e) {
            gridController.RefreshDataSource();
        }

        private void RecordEditForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                Close();
        }

        private void OnValueChanged(object sender, System.EventArgs e) {
            if (!showing)
                ShowXml();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The entry's fields (number, journal, document and its kind, the three dates, operator,
        /// description, its Lp) above the grid of its postings (debit account and amount, credit
        /// account and amount) on the first tab, its XML on the second; Zapisz and Anuluj below.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            tabControl = new global::DevExpress.XtraTab.XtraTabControl();
            tabPage1 = new global::DevExpress.XtraTab.XtraTabPage { Text = "Zapis" };
            tabPage2 = new global::DevExpress.XtraTab.XtraTabPage { Text = "XML" };
            syntaxEdit = new QWhale.Editor.SyntaxEdit { Dock = System.Windows.Forms.DockStyle.Fill };
            xmlParser = new QWhale.Syntax.XmlParser();
            layoutControl = new global::DevExpress.XtraLayout.LayoutControl { Dock = System.Windows.Forms.DockStyle.Top, Height = 230 };
            layoutControlGroup1 = layoutControl.Root;
            textEdit1 = new global::DevExpress.XtraEditors.TextEdit();
            textEdit2 = new global::DevExpress.XtraEditors.TextEdit();
            textEdit3 = new global::DevExpress.XtraEditors.TextEdit();
            textEdit4 = new global::DevExpress.XtraEditors.TextEdit();
            textEdit5 = new global::DevExpress.XtraEditors.TextEdit();
            textEdit6 = new global::DevExpress.XtraEditors.TextEdit();
            textEdit7 = new global::DevExpress.XtraEditors.TextEdit { ReadOnly = true };
            dateEdit1 = new global::DevExpress.XtraEditors.DateEdit();
            dateEdit2 = new global::DevExpress.XtraEditors.DateEdit();
            dateEdit3 = new global::DevExpress.XtraEditors.DateEdit();
            layoutControlGroup2 = layoutControlGroup1.AddGroup("Zapis");
            layoutControlItem1 = layoutControlGroup2.AddItem("Numer zapisu", textEdit1);
            layoutControlItem2 = layoutControlGroup2.AddItem("Dziennik", textEdit2);
            layoutControlItem3 = layoutControlGroup2.AddItem("Dowód", textEdit3);
            layoutControlItem4 = layoutControlGroup2.AddItem("Rodzaj dowodu", textEdit4);
            layoutControlGroup3 = layoutControlGroup1.AddGroup("Operacja");
            layoutControlItem5 = layoutControlGroup3.AddItem("Data operacji", dateEdit1);
            layoutControlItem6 = layoutControlGroup3.AddItem("Data dowodu", dateEdit2);
            layoutControlItem7 = layoutControlGroup3.AddItem("Data księgowania", dateEdit3);
            layoutControlItem8 = layoutControlGroup3.AddItem("Operator", textEdit5);
            layoutControlItem9 = layoutControlGroup3.AddItem("Opis operacji", textEdit6);
            layoutControlItem10 = layoutControlGroup3.AddItem("Lp", textEdit7);
            foreach (var editor in Editors())
                editor.EditValueChanged += OnValueChanged;
            gridControl = new global::DevExpress.XtraGrid.GridControl { Dock = System.Windows.Forms.DockStyle.Fill };
            bandedGridView = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBand1 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand { Caption = "Winien" };
            gridBand2 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand { Caption = "Ma" };
            column1 = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn { FieldName = "konto_wn", Caption = "Konto", Visible = true };
            column2 = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn { FieldName = "kwota_wn", Caption = "Kwota", Visible = true };
            column3 = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn { FieldName = "konto_ma", Caption = "Konto", Visible = true };
            column4 = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn { FieldName = "kwota_ma", Caption = "Kwota", Visible = true };
            gridBand1.Columns.Add(column1);
            gridBand1.Columns.Add(column2);
            gridBand2.Columns.Add(column3);
            gridBand2.Columns.Add(column4);
            bandedGridView.Bands.AddRange(new[] { gridBand1, gridBand2 });
            bandedGridView.Columns.AddRange(new[] { column1, column2, column3, column4 });
            bandedGridView.OptionsBehavior.Editable = true;
            bandedGridView.GridControl = gridControl;
            gridControl.MainView = bandedGridView;
            gridControl.ViewCollection.Add(bandedGridView);
            tabPage1.Controls.Add(gridControl);
            tabPage1.Controls.Add(layoutControl);
            tabPage2.Controls.Add(syntaxEdit);
            tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl.TabPages.AddRange(new[] { tabPage1, tabPage2 });
            var buttons = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Bottom, FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft, Height = 34 };
            var cancel = new global::DevExpress.XtraEditors.SimpleButton { Text = "Anuluj", DialogResult = System.Windows.Forms.DialogResult.Cancel };
            var save = new global::DevExpress.XtraEditors.SimpleButton { Text = "Zapisz" };
            save.Click += (sender, e) => { if (Save()) DialogResult = System.Windows.Forms.DialogResult.OK; };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(save);
            AcceptButton = save;
            CancelButton = cancel;
            Controls.Add(tabControl);
            Controls.Add(buttons);
            ClientSize = new System.Drawing.Size(760, 560);
            KeyPreview = true;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Load += RecordEditForm_Load;
            KeyDown += RecordEditForm_KeyDown;
        }
    }
}
