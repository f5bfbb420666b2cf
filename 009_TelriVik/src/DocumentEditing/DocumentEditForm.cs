/*
 * Shows a JPK MAG warehouse document in two tabs: the Dokument tab has header fields and a banded
 * grid of its lines, and the XML tab has the serialized text in an editor. The document object is
 * edited in place. ShowDocument copies it into the editors and a DataTable, and then header edits
 * (OnHeaderChanged) and grid cell edits (OnRowChanged) write straight back into it and reserialize
 * it into the XML tab. The shared showing flag keeps both handlers from writing back while
 * ShowDocument is filling the controls. Each grid row keeps a reference to its source line object,
 * and lookups by property-name prefix let one table hold PZ, WZ, RW and MM lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Columns;
using QWhale.Editor;
using QWhale.Syntax;
using TelriVik.Data;
using TelriVik.DB;
using TelriVik.JPK.MAG.Ver1;
using TelriVik.JPK.V1;
using TelriVik.UI;
using Array = System.Array;

namespace DocumentEditing
{
    /// <summary>
    /// Podgląd pliku JPK Magazyn.
    /// </summary>
    internal class DocumentEditForm : XtraForm
    {
        private GridController gc;
        private DataRow dataRow;
        private System.ComponentModel.IContainer components;
        private XtraTabControl tabControl;
        private XtraTabPage tabPageData;
        private BarManager barManager;
        private Bar bar1;
        private StandaloneBarDockControl standaloneBarDockControl1;
        private Bar bar2;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private GridControl gridControl;
        private BandedGridView bandedGridView;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private XtraTabPage tabPageXml;
        private XmlParser xmlParser1;
        private SyntaxEdit syntaxEdit1;
        private LayoutControl layoutControl1;
        private DateEdit dateEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private TextEdit textEdit1;
        private LayoutControlItem layoutControlItem2;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private TextEdit textEdit4;
        private LayoutControlItem layoutControlItem5;
        private DateEdit dateEdit2;
        private LayoutControlItem layoutControlItem6;
        private TextEdit textEdit5;
        private LayoutControlItem layoutControlItem7;
        private TextEdit textEdit6;
        private LayoutControlItem layoutControlItem8;
        private TreeListBand treeListBand1;
        private TreeListBand treeListBand2;
        private EmptySpaceItem emptySpaceItem1;
        private TextEdit textEdit7;
        private LayoutControlItem layoutControlItem9;
        private DateEdit dateEdit3;
        private LayoutControlItem layoutControlItem10;
        private EmptySpaceItem emptySpaceItem2;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private EmptySpaceItem emptySpaceItem3;

        /// <summary>
        /// Write-only; each assignment replaces the whole editor text, including anything typed
        /// there by hand.
        /// </summary>
        public string Xml
        {
            set { syntaxEdit1.Text = value; }
        }

        public DataRow GetCurrentRow()
        {
            return dataRow;
        }

        public void SetCurrentRow( DataRow row )
        {
            dataRow = row;
        }

        /// <summary>
        /// Accepts any object; only a TelriVik.JPK.MAG.Ver1.JPK gets its fields and rows shown.
        /// </summary>
        public DocumentEditForm( object jpk )
        {
            InitializeComponent();
            // The XML tab shows the object passed in, and again after each edit of the grid or
            // the header fields.
            this.jpk = jpk;
            Xml = Serializer.Serialize( jpk );
            ShowDocument();
            // Handlers are attached only after ShowDocument has filled the editors. dateEdit1
            // (creation date) and textEdit2 (form code) are left out, so changes to them never
            // reach the document.
            foreach ( var editor in new BaseEdit[] { textEdit1, textEdit3, textEdit4, dateEdit2, textEdit5, textEdit6, textEdit7, dateEdit3 } )
                editor.EditValueChanged += OnHeaderChanged;
            // Goes on bar1, whose standalone dock control sits in tabPageData, so the button shows
            // only on the Dokument tab.
            var saveItem = new BarButtonItem( barManager, "Zapisz XML" );
            saveItem.ItemClick += OnSaveItemClick;
            bar1.AddItems( new BarItem[] { saveItem } );
            tabControl.SelectedTabPage = tabPageXml;
            Width = 1100;
            Height = 800;
            // StartPosition is set twice; CenterScreen, assigned last, is the one in effect.
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = true;
            MinimizeBox = true;
            StartPosition = FormStartPosition.CenterScreen;
            Text = @"Podgląd JPK Magazyn";
        }
        /// <summary>
        /// If the cached value is not a MAG JPK, null is passed on; the title set here replaces the
        /// one from the chained constructor, which runs first.
        /// </summary>
        public DocumentEditForm( string nazwa, DADataTable dataTable )
            : this( dataTable.GetCachedRow( nazwa ).Value as TelriVik.JPK.MAG.Ver1.JPK )
        {
            Text = "Ewidencja magazynu " + dataTable.GetCachedRow( nazwa ).text;
        }

        /// <summary>
        /// The caller's document object; every edit changes it directly.
        /// </summary>
        private readonly object jpk;
        private DataTable rows;
        /// <summary>
        /// True while ShowDocument fills controls, so change handlers don't write values back.
        /// </summary>
        private bool showing;
        /// <summary>
        /// Each entry is both a JPK property name and the prefix of its line array (PZ → PZWiersz);
        /// the order fixes grid order: all PZ lines, then WZ, RW, MM.
        /// </summary>
        private static readonly string[] Kinds = { "PZ", "WZ", "RW", "MM" };

        /// <summary>
        /// The header (creation date, warehouse, form code, purpose, tax office, period, NIP, name,
        /// REGON) in the fields and every document row (kind, number, goods code and name,
        /// quantity, value) in the grid; each edit goes back to the document and refreshes the XML.
        /// </summary>
        private void ShowDocument()
        {
            var mag = jpk as TelriVik.JPK.MAG.Ver1.JPK;
            if ( mag == null )
                return;
            showing = true;
            // Missing header or subject parts are read from new empty objects so no access throws;
            // they are not attached to the document here.
            var naglowek = mag.Naglowek ?? new TelriVik.JPK.TNaglowek();
            var id = mag.Podmiot1?.IdentyfikatorPodmiotu ?? new JPKPodmiot1IdentyfikatorPodmiotu();
            dateEdit1.EditValue = naglowek.DataWytworzeniaJPK;
            textEdit1.Text = mag.Magazyn;
            textEdit2.Text = naglowek.KodFormularza?.kodSystemowy;
            textEdit3.Text = naglowek.CelZlozenia;
            textEdit4.Text = naglowek.KodUrzedu;
            dateEdit2.EditValue = naglowek.DataOd;
            textEdit5.Text = id.NIP;
            textEdit6.Text = id.PelnaNazwa;
            textEdit7.Text = id.REGON;
            dateEdit3.EditValue = naglowek.DataDo;
            rows = new DataTable( "Wiersze" );
            // Read-only, so a row's kind can't change after loading.
            rows.Columns.Add( "Rodzaj" ).ReadOnly = true;
            rows.Columns.Add( "Numer" );
            rows.Columns.Add( "KodTowaru" );
            rows.Columns.Add( "NazwaTowaru" );
            rows.Columns.Add( "Ilosc", typeof( decimal ) );
            rows.Columns.Add( "Wartosc", typeof( decimal ) );
            // Bound to no grid column; carries the line object so OnRowChanged knows what to
            // update.
            rows.Columns.Add( "Wiersz", typeof( object ) );
            foreach ( string kind in Kinds )
            {
                object part = mag.GetType().GetProperty( kind ).GetValue( mag );
                // A missing section or null line array yields no rows.
                var lines = part == null ? null : (Array)part.GetType().GetProperty( kind + "Wiersz" ).GetValue( part );
                // For a PZ line "Ilosc" finds IloscPrzyjetaPZ; a missing member gives null, stored
                // as an empty cell.
                foreach ( object line in lines ?? new object[0] )
                    rows.Rows.Add( kind, Get( line, "Numer2" ), Get( line, "KodTowaru" ), Get( line, "NazwaTowaru" ), Get( line, "Ilosc" ), Get( line, "WartoscPozycji" ), line );
            }
            // Marks loaded rows unchanged; ColumnChanged is attached only afterwards, so loading
            // never writes back.
            rows.AcceptChanges();
            rows.ColumnChanged += OnRowChanged;
            string[] fields = { "Rodzaj", "Numer", "KodTowaru", "NazwaTowaru", "Ilosc", "Wartosc" };
            string[] captions = { "Rodzaj", "Numer", "Kod towaru", "Nazwa towaru", "Ilość", "Wartość" };
            var columns = new[] { bandedGridColumn1, bandedGridColumn2, bandedGridColumn3, bandedGridColumn4, bandedGridColumn5, bandedGridColumn6 };
            // Binds the six designer columns by position.
            for ( int i = 0; i < columns.Length; i++ )
            {
                columns[i].FieldName = fields[i];
                columns[i].Caption = captions[i];
            }
            gridControl.DataSource = rows;
            showing = false;
        }

        /// <summary>
        /// The row's member whose name starts with the prefix (PZ quantities are IloscPrzyjetaPZ,
        /// WZ ones IloscWydanaWZ…).
        /// </summary>
        private static System.Reflection.PropertyInfo Member( object line, string prefix )
        {
            // Returns the first match, so a prefix must match one member only; for JPKPZPZWiersz
            // each prefix used here does.
            foreach ( var property in line.GetType().GetProperties() )
                if ( property.Name.StartsWith( prefix ) )
                    return property;
            return null;
        }

        private static object Get( object line, string prefix )
        {
            var property = Member( line, prefix );
            return property == null ? null : property.GetValue( line );
        }

        private void OnRowChanged( object sender, DataColumnChangeEventArgs e )
        {
            // Skips edits during loading and changes to the hidden line column.
            if ( showing || e.Column.ColumnName == "Wiersz" )
                return;
            object line = e.Row["Wiersz"];
            // Grid names map to member prefixes: Numer → Numer2, Wartosc → WartoscPozycji, the
            // rest unchanged.
            var property = Member( line, e.Column.ColumnName == "Numer" ? "Numer2" : e.Column.ColumnName == "Wartosc" ? "WartoscPozycji" : e.Column.ColumnName );
            if ( property != null )
                property.SetValue( line, e.ProposedValue == DBNull.Value ? null : System.Convert.ChangeType( e.ProposedValue, property.PropertyType ) );
            Xml = Serializer.Serialize( jpk );
        }

        /// <summary>
        /// Writes the header fields back to the document and shows its XML again.
        /// </summary>
        private void OnHeaderChanged( object sender, EventArgs e )
        {
            var mag = jpk as TelriVik.JPK.MAG.Ver1.JPK;
            if ( showing || mag == null )
                return;
            // Creates missing header, subject and identifier objects so the assignments below
            // can't hit null.
            mag.Naglowek = mag.Naglowek ?? new TelriVik.JPK.TNaglowek();
            mag.Podmiot1 = mag.Podmiot1 ?? new JPKPodmiot1();
            mag.Podmiot1.IdentyfikatorPodmiotu = mag.Podmiot1.IdentyfikatorPodmiotu ?? new JPKPodmiot1IdentyfikatorPodmiotu();
            // Every hooked field is written back on any single change.
            mag.Magazyn = textEdit1.Text;
            mag.Naglowek.CelZlozenia = textEdit3.Text;
            mag.Naglowek.KodUrzedu = textEdit4.Text;
            mag.Naglowek.DataOd = dateEdit2.DateTime;
            mag.Naglowek.DataDo = dateEdit3.DateTime;
            mag.Podmiot1.IdentyfikatorPodmiotu.NIP = textEdit5.Text;
            mag.Podmiot1.IdentyfikatorPodmiotu.PelnaNazwa = textEdit6.Text;
            // An empty REGON box stores null; the other boxes store empty strings as they are.
            mag.Podmiot1.IdentyfikatorPodmiotu.REGON = textEdit7.Text.Length == 0 ? null : textEdit7.Text;
            Xml = Serializer.Serialize( jpk );
        }

        private void OnSaveItemClick( object sender, ItemClickEventArgs e )
        {
            // Saves the editor text as it stands, hand edits included; the next grid or header
            // change overwrites that text.
            using ( var save = new SaveFileDialog { Filter = "JPK (*.xml)|*.xml", FileName = "JPK_MAG.xml" } )
                if ( save.ShowDialog( this ) == DialogResult.OK )
                    System.IO.File.WriteAllText( save.FileName, syntaxEdit1.Text );
        }

        private void InitializeGrid()
        {
            // Runs on Load, after the constructor has set the grid's data source.
            gc = new GridController( gridControl );
            gc.AddRowAndViewAction();
            gc.EditRowAction();
        }

        private void OnFormLoad( object sender, EventArgs e )
        {
            InitializeGrid();
        }

        private void OnFormKeyDown( object sender, KeyEventArgs e )
        {
            // KeyPreview, set in InitializeComponent, lets Escape close the form even when a child
            // control has focus.
            if ( e.KeyCode == Keys.Escape )
                Close();
        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
                components.Dispose();
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tabControl = new XtraTabControl();
            tabPageData = new XtraTabPage();
            tabPageXml = new XtraTabPage();
            barManager = new BarManager( components );
            bar1 = new Bar();
            bar2 = new Bar();
            standaloneBarDockControl1 = new StandaloneBarDockControl();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            gridControl = new GridControl();
            bandedGridView = new BandedGridView();
            gridBand1 = new GridBand();
            gridBand2 = new GridBand();
            bandedGridColumn1 = new BandedGridColumn();
            bandedGridColumn2 = new BandedGridColumn();
            bandedGridColumn3 = new BandedGridColumn();
            bandedGridColumn4 = new BandedGridColumn();
            bandedGridColumn5 = new BandedGridColumn();
            bandedGridColumn6 = new BandedGridColumn();
            xmlParser1 = new XmlParser();
            syntaxEdit1 = new SyntaxEdit();
            layoutControl1 = new LayoutControl();
            dateEdit1 = new DateEdit();
            dateEdit2 = new DateEdit();
            dateEdit3 = new DateEdit();
            textEdit1 = new TextEdit();
            textEdit2 = new TextEdit();
            textEdit3 = new TextEdit();
            textEdit4 = new TextEdit();
            textEdit5 = new TextEdit();
            textEdit6 = new TextEdit();
            textEdit7 = new TextEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlGroup3 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem8 = new LayoutControlItem();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlItem10 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            emptySpaceItem2 = new EmptySpaceItem();
            emptySpaceItem3 = new EmptySpaceItem();
            treeListBand1 = new TreeListBand();
            treeListBand2 = new TreeListBand();

            SuspendLayout();

            barManager.Bars.AddRange( new Bar[] { bar1, bar2 } );
            barManager.DockControls.Add( barDockControlTop );
            barManager.DockControls.Add( barDockControlBottom );
            barManager.DockControls.Add( barDockControlLeft );
            barManager.DockControls.Add( barDockControlRight );
            barManager.DockControls.Add( standaloneBarDockControl1 );
            barManager.Form = this;
            barManager.StatusBar = bar2;

            bar1.BarName = "Tools";
            bar1.DockStyle = BarDockStyle.Standalone;
            bar1.StandaloneBarDockControl = standaloneBarDockControl1;
            bar1.Text = "Tools";

            bar2.BarName = "Status";
            bar2.DockStyle = BarDockStyle.Bottom;
            bar2.Text = "Status";

            standaloneBarDockControl1.Manager = barManager;
            standaloneBarDockControl1.Dock = DockStyle.Top;

            barDockControlTop.Manager = barManager;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlBottom.Manager = barManager;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlLeft.Manager = barManager;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlRight.Manager = barManager;
            barDockControlRight.Dock = DockStyle.Right;

            gridControl.Dock = DockStyle.Fill;
            gridControl.MainView = bandedGridView;
            gridControl.MenuManager = barManager;
            gridControl.ViewCollection.Add( bandedGridView );

            bandedGridView.GridControl = gridControl;
            bandedGridView.Bands.AddRange( new GridBand[] { gridBand1, gridBand2 } );
            bandedGridView.Columns.AddRange( new GridColumn[] { bandedGridColumn1, bandedGridColumn2, bandedGridColumn3, bandedGridColumn4, bandedGridColumn5, bandedGridColumn6 } );

            gridBand1.Columns.Add( bandedGridColumn1 );
            gridBand1.Columns.Add( bandedGridColumn2 );
            gridBand2.Columns.Add( bandedGridColumn3 );
            gridBand2.Columns.Add( bandedGridColumn4 );
            gridBand2.Columns.Add( bandedGridColumn5 );
            gridBand2.Columns.Add( bandedGridColumn6 );

            bandedGridColumn1.Visible = true;
            bandedGridColumn2.Visible = true;
            bandedGridColumn3.Visible = true;
            bandedGridColumn4.Visible = true;
            bandedGridColumn5.Visible = true;
            bandedGridColumn6.Visible = true;

            layoutControl1.Controls.Add( dateEdit1 );
            layoutControl1.Controls.Add( textEdit1 );
            layoutControl1.Controls.Add( textEdit2 );
            layoutControl1.Controls.Add( textEdit3 );
            layoutControl1.Controls.Add( textEdit4 );
            layoutControl1.Controls.Add( dateEdit2 );
            layoutControl1.Controls.Add( textEdit5 );
            layoutControl1.Controls.Add( textEdit6 );
            layoutControl1.Controls.Add( textEdit7 );
            layoutControl1.Controls.Add( dateEdit3 );
            layoutControl1.Dock = DockStyle.Top;
            layoutControl1.Height = 160;
            layoutControl1.Root = layoutControlGroup1;

            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.TextVisible = false;
            layoutControlGroup1.Items.AddRange( new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlGroup2, layoutControlGroup3, emptySpaceItem1 } );
            layoutControlGroup2.Items.AddRange( new BaseLayoutItem[] { layoutControlItem3, layoutControlItem4, layoutControlItem5, layoutControlItem6, emptySpaceItem2 } );
            layoutControlGroup3.Items.AddRange( new BaseLayoutItem[] { layoutControlItem7, layoutControlItem8, layoutControlItem9, layoutControlItem10, emptySpaceItem3 } );

            layoutControlItem1.Control = dateEdit1;
            layoutControlItem2.Control = textEdit1;
            layoutControlItem3.Control = textEdit2;
            layoutControlItem4.Control = textEdit3;
            layoutControlItem5.Control = textEdit4;
            layoutControlItem6.Control = dateEdit2;
            layoutControlItem7.Control = textEdit5;
            layoutControlItem8.Control = textEdit6;
            layoutControlItem9.Control = textEdit7;
            layoutControlItem10.Control = dateEdit3;

            syntaxEdit1.Dock = DockStyle.Fill;
            syntaxEdit1.Lexer = xmlParser1;

            tabControl.Dock = DockStyle.Fill;
            tabControl.TabPages.AddRange( new XtraTabPage[] { tabPageData, tabPageXml } );

            tabPageData.Controls.Add( gridControl );
            tabPageData.Controls.Add( layoutControl1 );
            tabPageData.Controls.Add( standaloneBarDockControl1 );
            tabPageData.Text = "Dokument";

            tabPageXml.Controls.Add( syntaxEdit1 );
            tabPageXml.Text = "XML";

            Controls.Add( tabControl );
            Controls.Add( barDockControlLeft );
            Controls.Add( barDockControlRight );
            Controls.Add( barDockControlBottom );
            Controls.Add( barDockControlTop );
            KeyPreview = true;
            Load += OnFormLoad;
            KeyDown += OnFormKeyDown;

            ResumeLayout( false );
        }
    }
}
