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
namespace TelriVik.JPK.MAG.Ver1 {
    
    
    /// <summary>
    /// Klasa porządkująca struktury wewnętrzne
    /// </summary>
    public class Xml : TelriVik.JPK.Util.JpkBaseXml {
        
        private string nazwaMagazynu;
        
        private System.Collections.Generic.List<JPKPZPZWartosc> pzWartosci;
        
        private System.Collections.Generic.List<JPKPZPZWiersz> pzWiersze;
        
        private System.Collections.Generic.List<JPKWZWZWartosc> wzWartosci;
        
        private System.Collections.Generic.List<JPKWZWZWiersz> wzWiersze;
        
        private System.Collections.Generic.List<JPKRWRWWartosc> rwWartosci;
        
        private System.Collections.Generic.List<JPKRWRWWiersz> rwWiersze;
        
        private System.Collections.Generic.List<JPKMMMMWartosc> mmWartosci;
        
        private System.Collections.Generic.List<JPKMMMMWiersz> mmWiersze;
        
        /// <summary>
        /// Nazwa magazynu
        /// </summary>
        public string NazwaMagazynu {
            get {
                return this.nazwaMagazynu;
            }
            set {
                this.nazwaMagazynu = value;
            }
        }
        
        internal Xml(global::Controllers.JpkDocument jpkController) : this() {
            this._Controller = jpkController;
        }
        
        public Xml() {
            this.pzWartosci = new System.Collections.Generic.List<JPKPZPZWartosc>();
            this.pzWiersze = new System.Collections.Generic.List<JPKPZPZWiersz>();
            this.wzWartosci = new System.Collections.Generic.List<JPKWZWZWartosc>();
            this.wzWiersze = new System.Collections.Generic.List<JPKWZWZWiersz>();
            this.rwWartosci = new System.Collections.Generic.List<JPKRWRWWartosc>();
            this.rwWiersze = new System.Collections.Generic.List<JPKRWRWWiersz>();
            this.mmWartosci = new System.Collections.Generic.List<JPKMMMMWartosc>();
            this.mmWiersze = new System.Collections.Generic.List<JPKMMMMWiersz>();
        }
        
        /// <summary>
        /// Puts the document's value record and lines under its kind (PZ, WZ, RW or MM).
        /// </summary>
        public void Add(Dokument dokument) {
            switch (dokument.symbol) {
                case Dokument.SymbolDokumentu.PZ:
                    this.pzWartosci.Add(dokument.CreateReceiptValue());
                    this.pzWiersze.AddRange(dokument.receiptLines);
                    break;
                case Dokument.SymbolDokumentu.WZ:
                    this.wzWartosci.Add(dokument.CreateIssueValue());
                    this.wzWiersze.AddRange(dokument.issueLines);
                    break;
                case Dokument.SymbolDokumentu.RW:
                    this.rwWartosci.Add(dokument.CreateReleaseValue());
                    this.rwWiersze.AddRange(dokument.releaseLines);
                    break;
                case Dokument.SymbolDokumentu.MM:
                    this.mmWartosci.Add(dokument.CreateTransferValue());
                    this.mmWiersze.AddRange(dokument.transferLines);
                    break;
            }
            this.Count++;
        }
        
        /// <summary>
        /// Writes the header, the subject, the warehouse and each kind that has documents, with
        /// its control record: the number of documents and the sum of their values.
        /// </summary>
        public override string GetXml() {
            JPK jpk = new JPK();
            jpk.Naglowek = this.CreateNaglowek(TNaglowekKodFormularza.JPKMAG, "JPK_MAG (1)", "1-0", 1);
            jpk.Podmiot1 = this.CreatePodmiot1<TelriVik.JPK.V1.JPKPodmiot1>();
            jpk.Magazyn = this.nazwaMagazynu;
            if (this.pzWartosci.Count > 0) {
                jpk.PZ = new JPKPZ { PZWartosc = this.pzWartosci.ToArray(), PZWiersz = this.pzWiersze.ToArray(),
                    PZCtrl = new JPKPZPZCtrl { LiczbaPZ = this.pzWartosci.Count.ToString(), SumaPZ = System.Linq.Enumerable.Sum(this.pzWartosci, w => w.WartoscPZ) } };
            }
            if (this.wzWartosci.Count > 0) {
                jpk.WZ = new JPKWZ { WZWartosc = this.wzWartosci.ToArray(), WZWiersz = this.wzWiersze.ToArray(),
                    WZCtrl = new JPKWZWZCtrl { LiczbaWZ = this.wzWartosci.Count.ToString(), SumaWZ = System.Linq.Enumerable.Sum(this.wzWartosci, w => w.WartoscWZ) } };
            }
            if (this.rwWartosci.Count > 0) {
                jpk.RW = new JPKRW { RWWartosc = this.rwWartosci.ToArray(), RWWiersz = this.rwWiersze.ToArray(),
                    RWCtrl = new JPKRWRWCtrl { LiczbaRW = this.rwWartosci.Count.ToString(), SumaRW = System.Linq.Enumerable.Sum(this.rwWartosci, w => w.WartoscRW) } };
            }
            if (this.mmWartosci.Count > 0) {
                jpk.MM = new JPKMM { MMWartosc = this.mmWartosci.ToArray(), MMWiersz = this.mmWiersze.ToArray(),
                    MMCtrl = new JPKMMMMCtrl { LiczbaMM = this.mmWartosci.Count.ToString(), SumaMM = System.Linq.Enumerable.Sum(this.mmWartosci, w => w.WartoscMM) } };
            }
            return this.Serialize(jpk, System.Type.EmptyTypes);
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
namespace TelriVik.JPK.KR.Ver1 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/", IsNullable=false)]
    public class JPK {
        
        private TNaglowek naglowek;
        
        private TelriVik.JPK.V1.JPKPodmiot1 podmiot1;
        
        private JPKZOiS[] zOiS;
        
        private JPKDziennik[] dziennik;
        
        private JPKDziennikCtrl dziennikCtrl;
        
        private JPKKontoZapis[] kontoZapis;
        
        private JPKKontoZapisCtrl kontoZapisCtrl;
        
        /// <remarks/>
        public TNaglowek Naglowek {
            get {
                return this.naglowek;
            }
            set {
                this.naglowek = value;
            }
        }
        
        /// <remarks/>
        public TelriVik.JPK.V1.JPKPodmiot1 Podmiot1 {
            get {
                return this.podmiot1;
            }
            set {
                this.podmiot1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZOiS")]
        public JPKZOiS[] ZOiS {
            get {
                return this.zOiS;
            }
            set {
                this.zOiS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dziennik")]
        public JPKDziennik[] Dziennik {
            get {
                return this.dziennik;
            }
            set {
                this.dziennik = value;
            }
        }
        
        /// <remarks/>
        public JPKDziennikCtrl DziennikCtrl {
            get {
                return this.dziennikCtrl;
            }
            set {
                this.dziennikCtrl = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KontoZapis")]
        public JPKKontoZapis[] KontoZapis {
            get {
                return this.kontoZapis;
            }
            set {
                this.kontoZapis = value;
            }
        }
        
        /// <remarks/>
        public JPKKontoZapisCtrl KontoZapisCtrl {
            get {
                return this.kontoZapisCtrl;
            }
            set {
                this.kontoZapisCtrl = value;
            }
        }
    }
}
