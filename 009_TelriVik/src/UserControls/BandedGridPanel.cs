/*
 * Shows the schema errors of a report's XML in a read-only banded grid, with a toolbar that
 * re-checks the XML, edits it by hand or restores it. LoadSource keeps the built text and assigns
 * SourceText, and every assignment runs Validate. Validate empties the error table, builds a
 * schema set from the serializable class whose XmlRoot matches the document's root element, and
 * reads the whole document. Each validation event or parse exception becomes one row through
 * AddError, which also advances the count shown on the bottom bar.
 */
using System.Data;
using System.Windows.Forms;
using System.Xml.Schema;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Linq;
using TaxReport.Export;
using Jpk.Views;

namespace UserControls
{
    internal class BandedGridPanel : XtraUserControl
    {
        private JpkReportBuilder reportBuilder;
        private string sourceText;
        private DataTable dataTable;
        private readonly TelriVik.UI.GridController gridController;
        /// <summary>
        /// Set by the "Popraw XML" handler; the using block there disposes the form once the dialog
        /// closes, but the field keeps referring to it.
        /// </summary>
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
            // Must run after InitializeComponent, because it configures the columns, bands and bar
            // items that InitializeComponent creates.
            Bind();
        }

        /// <summary>
        /// The errors' list (line, position, message) and the bar: Sprawdź, Popraw XML, Przywróć,
        /// and the count of errors.
        /// </summary>
        private void Bind()
        {
            // The column order (line, position, text) matches the argument order of Rows.Add in
            // AddError.
            dataTable = new DataTable("Bledy");
            dataTable.Columns.Add("Wiersz", typeof(int));
            dataTable.Columns.Add("Pozycja", typeof(int));
            dataTable.Columns.Add("Blad", typeof(string));
            gridBand1.Caption = "Miejsce";
            gridBand2.Caption = "Błąd schematu";
            string[] fields = { "Wiersz", "Pozycja", "Blad" };
            string[] captions = { "Wiersz", "Pozycja", "Opis" };
            BandedGridColumn[] columns = { bandedGridColumn1, bandedGridColumn2, bandedGridColumn3 };
            // Columns 0 and 1 go into the "Miejsce" band and column 2 into "Błąd schematu".
            for (int i = 0; i < columns.Length; i++)
            {
                columns[i].FieldName = fields[i];
                columns[i].Caption = captions[i];
                columns[i].Visible = true;
                (i < 2 ? gridBand1 : gridBand2).Columns.Add(columns[i]);
            }
            bandedGridView.OptionsBehavior.Editable = false;
            gridControl.DataSource = dataTable;
            barButtonItem1.Caption = "Sprawdź";
            barButtonItem2.Caption = "Popraw XML";
            barButtonItem3.Caption = "Przywróć";
            barButtonItem4.Caption = "Błędów: 0";
            barButtonItem1.ItemClick += OnButton1Click;
            barButtonItem2.ItemClick += OnButton2Click;
            barButtonItem3.ItemClick += OnButton3Click;
            bar1.LinksPersistInfo.AddRange(new[] { new LinkPersistInfo(barButtonItem1), new LinkPersistInfo(barButtonItem2), new LinkPersistInfo(barButtonItem3) });
            bar2.LinksPersistInfo.Add(new LinkPersistInfo(barButtonItem4));
        }

        /// <summary>
        /// The XML exactly as LoadSource received it; "Przywróć" puts it back.
        /// </summary>
        private string builtText;

        /// <summary>
        /// The report's XML as built, checked at once.
        /// </summary>
        public void LoadSource(string xml)
        {
            // Stored before SourceText is set, so the restore button has the unedited text even if
            // the first check fails.
            builtText = xml;
            SourceText = xml;
        }

        /// <summary>
        /// The XML as it now stands (corrected by hand or not); setting it checks it.
        /// </summary>
        public string SourceText
        {
            get { return sourceText; }
            // Every assignment re-checks the text, even when the value is unchanged.
            set { sourceText = value; Validate(); }
        }

        /// <summary>
        /// The schema errors found by the last check.
        /// </summary>
        public int ErrorCount
        {
            get { return errorCount; }
        }

        /// <summary>
        /// Checks the XML against the schema of the statement class whose root element it has
        /// (made from the class); each error becomes a row.
        /// </summary>
        private void Validate()
        {
            // Errors from an earlier check are dropped, so the rows and errorCount describe only
            // this check.
            dataTable.Clear();
            errorCount = 0;
            try
            {
                var settings = new System.Xml.XmlReaderSettings { ValidationType = System.Xml.ValidationType.Schema };
                // Malformed text makes XDocument.Parse throw an XmlException, which the catch
                // below records as a single row with its line and position. A root element with no
                // matching class throws from SchemaOf, and that row has line and position 0.
                settings.Schemas.Add(SchemaOf(System.Xml.Linq.XDocument.Parse(sourceText ?? "").Root.Name));
                settings.ValidationEventHandler += OnSchemaValidation;
                // Schema errors go to OnSchemaValidation while reading continues to the end. A
                // well-formedness error thrown during the read stops it, and any errors already
                // collected stay in the table.
                using (var reader = System.Xml.XmlReader.Create(new System.IO.StringReader(sourceText), settings))
                    while (reader.Read()) { }
            }
            catch (System.Xml.XmlException ex)
            {
                AddError(ex.LineNumber, ex.LinePosition, ex.Message);
            }
            barButtonItem4.Caption = "Błędów: " + errorCount;
            // The DataTable was changed directly, so the grid has to be told to re-read it.
            gridControl.RefreshDataSource();
        }

        private static XmlSchemaSet SchemaOf(System.Xml.Linq.XName root)
        {
            // A class matches when its XmlRoot element name equals the root's local name and its
            // XmlRoot namespace equals the root's namespace. An empty element name falls back to
            // the class name, so [XmlRoot(Namespace = "n")] on class X matches <X xmlns="n">.
            var type = typeof(TelriVik.Tools.SF.TKwotyPozycji).Assembly.GetTypes().FirstOrDefault(t => t.GetCustomAttributes(typeof(System.Xml.Serialization.XmlRootAttribute), false)
                .Cast<System.Xml.Serialization.XmlRootAttribute>().Any(a => (string.IsNullOrEmpty(a.ElementName) ? t.Name : a.ElementName) == root.LocalName && a.Namespace == root.NamespaceName));
            if (type == null)
                throw new System.Xml.XmlException("Brak schematu dla elementu głównego " + root + ".");
            var schemas = new System.Xml.Serialization.XmlSchemas();
            // The reflection importer maps the class and its members, and the exporter writes the
            // XSD schemas for that mapping into schemas, one per target namespace.
            new System.Xml.Serialization.XmlSchemaExporter(schemas).ExportTypeMapping(new System.Xml.Serialization.XmlReflectionImporter().ImportTypeMapping(type));
            var set = new XmlSchemaSet();
            // The instance namespace's attributes (xsi:schemaLocation) are allowed in every document
            // and may not be declared again.
            foreach (XmlSchema schema in schemas)
            {
                if (schema.TargetNamespace == XmlSchema.InstanceNamespace)
                    continue;
                foreach (XmlSchemaObject item in schema.Items)
                {
                    // Covers named complex types and the anonymous types of top-level elements.
                    // ToList copies the matching attributes first, so removing them does not
                    // change the collection being enumerated.
                    var complex = item as XmlSchemaComplexType ?? (item as XmlSchemaElement)?.SchemaType as XmlSchemaComplexType;
                    if (complex != null)
                        foreach (var attribute in complex.Attributes.OfType<XmlSchemaAttribute>().Where(a => a.RefName.Namespace == XmlSchema.InstanceNamespace).ToList())
                            complex.Attributes.Remove(attribute);
                }
                set.Add(schema);
            }
            // Compile resolves the references between the exported schemas before the set is used
            // for validation.
            set.Compile();
            return set;
        }

        private void OnSchemaValidation(object sender, ValidationEventArgs e)
        {
            // The line and position come from the exception carried by the event, so each row
            // points at the offending spot.
            AddError(e.Exception.LineNumber, e.Exception.LinePosition, e.Message);
        }

        private void AddError(int line, int position, string message)
        {
            // The count and the rows are only changed together here, so ErrorCount always equals
            // the number of grid rows.
            errorCount++;
            dataTable.Rows.Add(line, position, message);
        }

        /// <summary>
        /// Sprawdź: the XML checked again.
        /// </summary>
        private void OnButton1Click(object sender, ItemClickEventArgs e)
        {
            Validate();
        }

        /// <summary>
        /// Popraw XML: the XML edited by hand, then checked.
        /// </summary>
        private void OnButton2Click(object sender, ItemClickEventArgs e)
        {
            // The editor opens with the current text, so earlier hand corrections are kept.
            currentItem = new XmlEditorForm { XmlText = sourceText };
            // Only OK replaces and re-checks the text; any other result leaves the XML and the
            // error list unchanged.
            using (currentItem)
                if (currentItem.ShowDialog(FindForm()) == DialogResult.OK)
                    SourceText = currentItem.XmlText;
        }

        /// <summary>
        /// Przywróć: the XML as the report built it.
        /// </summary>
        private void OnButton3Click(object sender, ItemClickEventArgs e)
        {
            // Assigning through SourceText re-checks the restored text at once.
            SourceText = builtText;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the bar manager with its four dock controls and the grid with its banded view.
        /// Captions, field names and band membership are filled in afterwards by Bind.
        /// </summary>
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
