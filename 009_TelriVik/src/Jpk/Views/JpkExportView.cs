/*
 * Lists a JPK document's data table in a banded grid, builds the JPK XML from it, checks that XML
 * and writes it to a file. SetDocument binds the document's Dane table to the grid and clears the
 * editor. Export reads the period from the table's extended properties, puts the generated XML in
 * the editor and switches to the XML tab. Validate parses the editor text and checks its root,
 * form code and variant. Save exports first when the editor is empty, refuses invalid XML and asks
 * for a path only while filePath is null. Form code and variant both come from the document's
 * FormName, so that name must match a TKodFormularza member.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Schema;
using Controllers;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using QWhale.Editor;
using QWhale.Syntax;
using TelriVik.JPK;
using TKodFormularza = TelriVik.JPK.TNaglowekKodFormularza;

namespace Jpk.Views
{
	internal class JpkExportView : XtraUserControl
	{
		private JpkDocument document;

		/// <summary>
		/// Null until the first save picks a file. Later saves overwrite the same path, and
		/// SetDocument does not reset it.
		/// </summary>
		private string filePath;

		private DataTable dataTable;

		private readonly TelriVik.UI.GridController gridController;

		private XmlEditorForm exportOptions;

		private int selectedVariant;

		private IContainer components = null;

		private BarManager barManager;

		private Bar toolsBar;

		private Bar statusBar;

		private BarButtonItem exportButton;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private GridControl gridControl;

		private BandedGridView bandedGridView;

		private BandedGridColumn firstColumn;

		private GridBand firstBand;

		private BandedGridColumn secondColumn;

		private GridBand secondBand;

		private BandedGridColumn thirdColumn;

		private BarButtonItem validateButton;

		private BarButtonItem saveButton;

		private BarButtonItem previewButton;

		private XtraTabControl tabControl;

		private XtraTabPage dataTabPage;

		private XtraTabPage xmlTabPage;

		private SyntaxEdit xmlEditor;

		private HyperlinkLabelControl hyperlinkLabel;

		private HtmlParser htmlParser;

		private PanelControl topPanel;

		private PanelControl bottomPanel;

		/// <summary>
		/// The document whose data the view lists and exports.
		/// </summary>
		public void SetDocument(JpkDocument value)
		{
			document = value;
			// value must not be null. Its Dane table feeds both the grid and the export.
			dataTable = value.Dane;
			gridControl.DataSource = dataTable;
			// Clearing the editor makes the next save rebuild the XML from this document, since
			// save exports only when the editor is empty.
			xmlEditor.Text = "";
			hyperlinkLabel.Text = value.FormName + ": " + dataTable.Rows.Count + " pozycji";
		}

		public XmlEditorForm GetExportOptions()
		{
			return exportOptions;
		}

		public void SetExportOptions(XmlEditorForm value)
		{
			exportOptions = value;
		}

		public JpkExportView(JpkDocument document)
		{
			InitializeComponent();
			// InitializeComponent must run first because it creates gridControl, which both the
			// controller and SetDocument use.
			gridController = new TelriVik.UI.GridController(gridControl);
			SetDocument(document);
		}

		private readonly System.Collections.Generic.List<string> validationErrors = new System.Collections.Generic.List<string>();

		private void OnSchemaValidation(object sender, ValidationEventArgs e)
		{
			// Only errors go into the list that ValidateXml reads. Warnings are dropped.
			if (e.Severity == XmlSeverityType.Error)
				validationErrors.Add(e.Message);
		}

		/// <summary>
		/// The form code of the document's name ("JPK_FA" gives JPK_FA).
		/// </summary>
		private TKodFormularza GetFormCode()
		{
			// Underscores are removed and case is ignored, so "JPK_FA" becomes "JPKFA" and matches
			// JPKFA. A name that matches no member throws ArgumentException.
			return (TKodFormularza)Enum.Parse(typeof(TKodFormularza), document.FormName.Replace("_", ""), true);
		}

		/// <summary>
		/// The form variant the program writes for the document's form.
		/// </summary>
		private int GetFormVariant()
		{
			// JPK_VAT gives 3, JPK_FA and JPK_PKPIR give 2, and any other form gives 1.
			switch (GetFormCode())
			{
				case TKodFormularza.JPKVAT:
					return 3;
				case TKodFormularza.JPKFA:
				case TKodFormularza.JPKPKPIR:
					return 2;
				default:
					return 1;
			}
		}

		/// <summary>
		/// The XML is valid when it is well formed, its root is JPK and its header names the
		/// document's form code and variant; what is wrong is shown under the editor.
		/// </summary>
		private bool ValidateXml(string xml)
		{
			// Cleared first because OnSchemaValidation and the checks below append to this same
			// list.
			validationErrors.Clear();
			try
			{
				var settings = new System.Xml.XmlReaderSettings { ValidationType = System.Xml.ValidationType.None };
				settings.ValidationEventHandler += OnSchemaValidation;
				var doc = System.Xml.Linq.XDocument.Load(System.Xml.XmlReader.Create(new System.IO.StringReader(xml), settings));
				System.Xml.Linq.XNamespace ns = doc.Root.Name.Namespace;
				var naglowek = doc.Root.Element(ns + "Naglowek");
				// A missing Naglowek leaves kod and wariant null, so both checks below report it
				// instead of throwing.
				string kod = naglowek == null ? null : (string)naglowek.Element(ns + "KodFormularza");
				string wariant = naglowek == null ? null : (string)naglowek.Element(ns + "WariantFormularza");
				if (doc.Root.Name.LocalName != "JPK")
					validationErrors.Add("Element główny nie jest JPK.");
				// Either spelling is accepted, e.g. "JPK_FA" (the document's name) or "JPKFA" (the
				// enum name).
				if (kod != document.FormName && kod != GetFormCode().ToString())
					validationErrors.Add("Kod formularza " + kod + " nie jest kodem " + document.FormName + ".");
				// The comparison is textual: variant 2 needs the element text "2".
				if (wariant != GetFormVariant().ToString())
					validationErrors.Add("Wariant formularza " + wariant + " zamiast " + GetFormVariant() + ".");
			}
			catch (System.Xml.XmlException e)
			{
				// Malformed XML stops the checks above, so the parser's message is the only error
				// reported.
				validationErrors.Add(e.Message);
			}
			hyperlinkLabel.Text = validationErrors.Count == 0 ? "Plik " + document.FormName + " jest poprawny." : string.Join(" ", validationErrors);
			return validationErrors.Count == 0;
		}

		/// <summary>
		/// Builds the file from the listed data for the period the data was read for and shows it.
		/// </summary>
		private void OnExportItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				var period = dataTable.ExtendedProperties;
				// A missing or non-DateTime DataOd or DataDo falls back to the current calendar
				// year, from 1 January to 31 December.
				DateTime from = period["DataOd"] as DateTime? ?? new DateTime(DateTime.Today.Year, 1, 1);
				DateTime to = period["DataDo"] as DateTime? ?? new DateTime(DateTime.Today.Year, 12, 31);
				xmlEditor.Text = TelriVik.JPK.Util.JpkDane.Utworz(GetFormCode(), from, to, dataTable).GetXml();
				tabControl.SelectedTabPage = xmlTabPage;
			}
			catch (Exception ex) when (ex is ArgumentException || ex is InvalidOperationException)
			{
				// Only these two exception types are shown in the status label; any other
				// exception propagates. This includes the ArgumentException from GetFormCode for
				// an unknown form name.
				hyperlinkLabel.Text = ex.Message;
			}
		}

		private void OnValidateItemClick(object sender, ItemClickEventArgs e)
		{
			ValidateXml(xmlEditor.Text);
		}

		/// <summary>
		/// Writes the XML shown to the file, asked for the first time; an invalid XML is not written.
		/// </summary>
		private void OnSaveItemClick(object sender, ItemClickEventArgs e)
		{
			// If the export fails, the editor stays empty. The empty text then fails to parse in
			// ValidateXml, so nothing is written.
			if (xmlEditor.Text.Length == 0)
				OnExportItemClick(sender, e);
			if (!ValidateXml(xmlEditor.Text))
				return;
			if (filePath == null)
			{
				using (var save = new System.Windows.Forms.SaveFileDialog { Filter = "JPK (*.xml)|*.xml", FileName = document.FormName + ".xml" })
				{
					if (save.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
						return;
					// The chosen path is kept, so the dialog appears only on the first successful
					// save.
					filePath = save.FileName;
				}
			}
			System.IO.File.WriteAllText(filePath, xmlEditor.Text);
			hyperlinkLabel.Text = "Zapisano " + filePath;
		}

		private void OnControlLoad(object sender, EventArgs e)
		{
			selectedVariant = GetFormVariant();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// A toolbar (export, validate, save), the data tab with the grid of what is exported and
		/// the XML tab with its editor; the status line below.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			barManager = new BarManager(components);
			toolsBar = new Bar();
			statusBar = new Bar();
			exportButton = new BarButtonItem(barManager, "Eksport do XML");
			validateButton = new BarButtonItem(barManager, "Sprawdź");
			saveButton = new BarButtonItem(barManager, "Zapisz");
			previewButton = new BarButtonItem(barManager, "Podgląd XML");
			barDockControlTop = new BarDockControl();
			barDockControlBottom = new BarDockControl();
			barDockControlLeft = new BarDockControl();
			barDockControlRight = new BarDockControl();
			gridControl = new GridControl();
			bandedGridView = new BandedGridView();
			tabControl = new XtraTabControl();
			dataTabPage = new XtraTabPage();
			xmlTabPage = new XtraTabPage();
			xmlEditor = new SyntaxEdit();
			htmlParser = new HtmlParser();
			hyperlinkLabel = new HyperlinkLabelControl();
			topPanel = new PanelControl();
			bottomPanel = new PanelControl();

			barManager.Bars.AddRange(new Bar[] { toolsBar, statusBar });
			barManager.DockControls.Add(barDockControlTop);
			barManager.DockControls.Add(barDockControlBottom);
			barManager.DockControls.Add(barDockControlLeft);
			barManager.DockControls.Add(barDockControlRight);
			barManager.Form = this;
			toolsBar.BarName = "Tools";
			toolsBar.DockStyle = BarDockStyle.Top;
			toolsBar.AddItems(new BarItem[] { exportButton, validateButton, saveButton, previewButton });
			statusBar.BarName = "Status";
			statusBar.DockStyle = BarDockStyle.Bottom;
			exportButton.ItemClick += OnExportItemClick;
			validateButton.ItemClick += OnValidateItemClick;
			saveButton.ItemClick += OnSaveItemClick;
			previewButton.ItemClick += (sender, e) => tabControl.SelectedTabPage = xmlTabPage;
			barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControlTop.Manager = barManager;
			barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControlBottom.Manager = barManager;
			barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			barDockControlLeft.Manager = barManager;
			barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			barDockControlRight.Manager = barManager;

			gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			gridControl.MainView = bandedGridView;
			gridControl.ViewCollection.Add(bandedGridView);
			bandedGridView.GridControl = gridControl;

			xmlEditor.Dock = System.Windows.Forms.DockStyle.Fill;
			dataTabPage.Text = "Dane";
			dataTabPage.Controls.Add(gridControl);
			xmlTabPage.Text = "XML";
			xmlTabPage.Controls.Add(xmlEditor);
			tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			tabControl.TabPages.AddRange(new XtraTabPage[] { dataTabPage, xmlTabPage });
			hyperlinkLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			bottomPanel.Height = 24;
			bottomPanel.Controls.Add(hyperlinkLabel);
			topPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			topPanel.Controls.Add(tabControl);

			Controls.Add(topPanel);
			Controls.Add(bottomPanel);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			Load += OnControlLoad;
		}
	}
}
