/*
 * Turns a financial-statement spreadsheet into statement XML through a three-step wizard. Step one
 * loads the chosen .xlsx into the report builder's Items table. Step two builds XML from that
 * table and the workbook. Step three takes the XML from the check panel and refuses it while it
 * has schema errors, and Finish writes it beside the spreadsheet. Items is one DataTable with ID,
 * ParentID, Symbol, name and three amounts; rows with ParentID 0 are statement parts, and the
 * wizard grid, the tree browser and the write-back button all read or change it in place.
 * JpkDocumentBuilder keeps ReportItem lists per part, places items on statement elements by
 * matching property names through reflection, and fills the income-tax note.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraWizard;
using Amounts2;
using AdditionalTaxInfo;
using TaxReport.Export;
using WorkbookExport;
using TelriVik.JPK.SF;

namespace ExportWizard
{

	internal class ExportWizardForm : XtraForm
	{ 
		readonly string nip; 
		bool prod = true; 
		/// <summary>
		/// Exchanged with callers through GetSelectedRow and SetSelectedRow.
		/// </summary>
		DataRow _drLic;
		System.ComponentModel.IContainer components;
		WizardControl wizardControl1;
		WelcomeWizardPage welcomeWizardPage1;
		WizardPage wizardPageData;
		CompletionWizardPage completionWizardPage1;
		LabelControl labelControlInfo;
		DevExpress.XtraGrid.GridControl gridControl;
		AdvBandedGridView advBandedGridView;
		BandedGridColumn bandedGridColumn1;
		BandedGridColumn bandedGridColumn2;
		BandedGridColumn bandedGridColumn3;
		BandedGridColumn bandedGridColumn4;
		BandedGridColumn bandedGridColumn5;
		GridBand gridBand1;
		GridBand gridBand2;
		GridBand gridBand3;
		BandedGridColumn bandedGridColumn6;
		QWhale.Editor.SyntaxEdit syntaxEditXml;
		QWhale.Syntax.XmlParser xmlParser;
		WizardPage wizardPageSend;
		QWhale.Editor.SyntaxEdit syntaxEditResponse;
		LabelControl labelControlStatus;
		HyperLinkEdit hyperLinkEdit;
		LabelControl labelControlLink;
		SimpleButton simpleButtonCheck;
		SimpleButton simpleButtonSaveSheet;
		SimpleButton simpleButtonView;
		UserControls.BandedGridPanel checkPanel;
		LabelControl labelControlStep1;
		LabelControl labelControlStep2;
		LabelControl labelControlStep3;
		LabelControl labelControlStep4;
		LabelControl labelControlStep5;

		/// <summary>
		/// The report being built, the statement workbook it is read from and the XML made of it.
		/// </summary>
		readonly JpkReportBuilder report = new JpkReportBuilder();
		/// <summary>
		/// Set only by ValidateFirstStep and read by step two and the sheet-window button. Both are
		/// reached only after step one has passed, so it is loaded by then.
		/// </summary>
		TelriVik.UI.XLS.SSController book;
		/// <summary>
		/// Built by step two, replaced by the check panel's text in step three and written at
		/// Finish. On the data page before step two has first run it is still null, and that null
		/// is what the tree browser receives.
		/// </summary>
		string xml;

		public DataRow GetSelectedRow() {
			return _drLic;
		}
		public void SetSelectedRow(DataRow row) { 
			_drLic = row; 
		}

		public ExportWizardForm(string LicenceOwnerNIP) {
			InitializeComponent();
			nip = LicenceOwnerNIP;
		}

		/// <summary>
		/// Going forward, each page's step must succeed: the spreadsheet read, the XML built, the
		/// XML shown.
		/// </summary>
		void wizardControl1_SelectedPageChanging(object sender, WizardPageChangingEventArgs e) {
			// Only forward moves are checked, so going back never cancels. Each page's check runs
			// as it is left, so a later page always shows data produced by the check just passed.
			if (e.Direction != Direction.Forward)
				return;
			// Leaving wizardPageSend leads to the completion page, which has no check of its own
			// because Finish does the writing.
			if (e.PrevPage == welcomeWizardPage1)
				e.Cancel = !ValidateFirstStep();
			else if (e.PrevPage == wizardPageData)
				e.Cancel = !ValidateSecondStep();
			else if (e.PrevPage == wizardPageSend)
				e.Cancel = !ValidateThirdStep();
		}

		/// <summary>
		/// Reads the statement spreadsheet into the report's items; a file that is no statement
		/// template is refused with the reason.
		/// </summary>
		bool ValidateFirstStep() {
			string file = hyperLinkEdit.Text;
			// An empty or missing path is refused before any load, so the loader never sees a bad
			// path.
			if (string.IsNullOrEmpty(file) || !System.IO.File.Exists(file)) {
				labelControlStatus.Text = "Wskaż plik arkusza sprawozdania finansowego.";
				return false;
			}
			// The writer is built with no trees only to fill report.Items. Any failure keeps the
			// user on the first page with the message, and report.Items stays as the failed load
			// left it.
			try {
				book = new TelriVik.UI.XLS.SSController();
				book.LoadDocument(file);
				new LedgerEntries.LedgerEntryWriter(book.Workbook, report, null, null).LoadItems();
			} catch (Exception ex) {
				labelControlStatus.Text = "Arkusz odrzucony: " + ex.Message;
				return false;
			}
			gridControl.DataSource = report.Items;
			// The count leaves out the part rows (ParentID 0). For example, 5 parts holding 40
			// positions show 40.
			labelControlStatus.Text = "Wczytano pozycji: " + report.Items.Select("ParentID <> 0").Length + ".";
			// SetLabelState is only called with true in this form, so a step label stays bold
			// after the user goes back.
			SetLabelState(labelControlStep1, true);
			return true;
		}

		/// <summary>
		/// Builds the statement XML from the workbook's header and the items as they now stand.
		/// </summary>
		bool ValidateSecondStep() {
			try {
				// This TreeList is bound to Items but never shown. The same instance is passed for
				// both tree arguments so the writer reads the hierarchy as the table now holds it,
				// including edits made in the tree browser.
				var tree = new TreeList { DataSource = report.Items };
				xml = new LedgerEntries.LedgerEntryWriter(book.Workbook, report, tree, tree).GetContent();
			} catch (Exception ex) {
				labelControlStatus.Text = "Nie można utworzyć sprawozdania: " + ex.Message;
				return false;
			}
			syntaxEditXml.Text = xml;
			// The check panel gets the XML here; step three later reads back its text and error
			// count.
			checkPanel.LoadSource(xml);
			SetLabelState(labelControlStep2, true);
			return true;
		}

		/// <summary>
		/// The XML as the check panel holds it (corrected by hand or not) is saved; one with schema
		/// errors is refused.
		/// </summary>
		bool ValidateThirdStep() {
			// Hand corrections made in the panel replace the built XML, and the viewer is updated
			// so both show the same text.
			xml = checkPanel.SourceText;
			syntaxEditXml.Text = xml;
			// Any schema error keeps the user on the XML page, with the count in the status.
			if (checkPanel.ErrorCount > 0) {
				labelControlStatus.Text = "Sprawozdanie XML nie jest zgodne ze schematem (błędów: " + checkPanel.ErrorCount + ").";
				return false;
			}
			// The finish text names the target file. An empty XML still cancels the move after
			// this text and the label have been set.
			completionWizardPage1.FinishText = "Sprawozdanie zostanie zapisane w pliku " + XmlFile();
			SetLabelState(labelControlStep3, true);
			return !string.IsNullOrEmpty(xml);
		}

		/// <summary>
		/// The statement XML is saved beside the spreadsheet, under its name.
		/// </summary>
		string XmlFile() {
			// Only the extension changes, so sf.xlsx gives sf.xml in the same folder. A file of
			// that name is overwritten at Finish.
			return System.IO.Path.ChangeExtension(hyperLinkEdit.Text, ".xml");
		}

		X509Certificate2 SelectCertificate()  {
			return null;
		}

		/// <summary>
		/// The link asks for the spreadsheet file.
		/// </summary>
		void hyperLinkEdit_OpenLink(object sender, OpenLinkEventArgs e) {
			// Marking the event handled keeps the edit from trying to open its text as a link.
			// Cancelling the dialog leaves the old path.
			e.Handled = true;
			using (var open = new System.Windows.Forms.OpenFileDialog { Filter = "Arkusz (*.xlsx)|*.xlsx" })
				if (open.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					hyperLinkEdit.Text = open.FileName;
		}

		/// <summary>
		/// A step done shows bold.
		/// </summary>
		static internal void SetLabelState(LabelControl l, bool y) {
			l.Font = new System.Drawing.Font(l.Font, y ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular);
		}

		/// <summary>
		/// Opens the report's item tree to browse and correct it.
		/// </summary>
		void simpleButtonCheck_Click(object sender, EventArgs e) {
			// The browser edits report.Items directly, so nothing is copied back. The grid is
			// refreshed afterwards because it is bound to the same table.
			using (var browser = new TreeBrowser.TreeBrowserForm(report, xml, null, 0))
				browser.ShowDialog(this);
			gridControl.RefreshDataSource();
		}

		/// <summary>
		/// Writes the items as they now stand (the entity, each part's positions, the income-tax
		/// note's positions) back into the statement spreadsheet through the template's controller
		/// and saves it.
		/// </summary>
		void simpleButtonSaveSheet_Click(object sender, EventArgs e) {
			// The file is read again from disk rather than taken from the loaded book. The
			// in-memory book is left untouched, and only item values are written over the file's
			// contents. Any exception, including a failed cast or lookup below, stops the loop
			// before saving, so the file is written only when every row went through.
			try {
				var sheet = new XlsController();
				sheet.LoadDocument(hyperLinkEdit.Text);
				sheet.XLS = new XlsForm(sheet);
				sheet.BeginUpdateESF();
				foreach (DataRow row in report.Items.Rows) {
					DataRow part = row;
					// Climbs ParentID links to the top part. For example, row 12 under row 3 and
					// row 3 under 0 gives part = row 3. A ParentID with no matching row makes the
					// [0] index throw, and the catch reports it.
					while ((int)part["ParentID"] != 0)
						part = report.Items.Select("ID = " + part["ParentID"])[0];
					string symbol = (string)row["Symbol"];
					// These casts need non-null values; a DBNull amount throws and is reported by
					// the catch.
					decimal a = (decimal)row["KwotaA"], b = (decimal)row["KwotaB"], b1 = (decimal)row["KwotaB1"];
					// A top-level row compares equal to its own part and takes the "" case. There
					// only the entity row writes name and NIP, and the other part rows themselves
					// write nothing.
					switch (part == row ? "" : (string)part["Symbol"]) {
						case "":
							if (symbol == "Podmiot") {
								sheet.NazwaFirmy = row["SekcjaINazwaSkrocona"] as string;
								sheet.IDNip = row["SekcjaINip"] as string;
							}
							break;
						case "Bilans":
							// Balance symbols starting with "Pasywa" go to the liabilities side;
							// every other balance symbol, including user-added ones such as
							// Aktywa_B_Inne, goes to assets.
							if (symbol.StartsWith("Pasywa")) sheet.SetPasywa(symbol, a, b, b1);
							else sheet.SetAktywa(symbol, a, b, b1);
							break;
						case "RZiS": sheet.SetRZiS(symbol, a, b, b1); break;
						case "ZestZmianWKapitale": sheet.SetZmiany(symbol, a, b, b1); break;
						case "RachPrzeplywow": sheet.SetPrzeplywy(symbol, a, b, b1); break;
						case WorkbookExporterBase.TaxPart:
							// Only direct children of the tax part are written. Their own sub-rows
							// are skipped, so a detail under P_ID_2 does not reach the sheet.
							if ((int)row["ParentID"] != (int)part["ID"])
								break;
							// Symbols named in Podatek1Typ use the RB setter; every other direct
							// child uses the RP one.
							if (Enum.IsDefined(typeof(Podatek1Typ), symbol)) sheet.SetPodatekRB(symbol, a, b, b1);
							else sheet.SetPodatekRP(symbol, a, b, b1);
							break;
					}
				}
				// Updates are closed before saving, and the same path is overwritten.
				sheet.EndUpdateESF();
				sheet.SaveDocument(hyperLinkEdit.Text);
				labelControlStatus.Text = "Zapisano arkusz " + hyperLinkEdit.Text;
			} catch (Exception ex) {
				labelControlStatus.Text = "Nie można zapisać arkusza: " + ex.Message;
			}
		}

		/// <summary>
		/// Opens the spreadsheet's window, from which its items are listed to correct.
		/// </summary>
		void simpleButtonView_Click(object sender, EventArgs e) {
			// The window works on the workbook loaded in step one together with the report. The
			// grid is refreshed afterwards because the window may change Items.
			using (var sheet = new XlsForm(book) { Report = report })
				sheet.ShowDialog(this);
			gridControl.RefreshDataSource();
		}

		void wizardControl1_FinishClick(object sender, System.ComponentModel.CancelEventArgs e) {
			// The false argument writes UTF-8 without a byte order mark.
			System.IO.File.WriteAllText(XmlFile(), xml, new System.Text.UTF8Encoding(false));
			labelControlStatus.Text = "Zapisano " + XmlFile();
		}

		/// <summary>
		/// Builds the form in code: four wizard pages, the step labels and file link on the first
		/// page, a read-only banded grid on the second (first two columns under "Pozycja", amounts
		/// under "Kwoty"), and the XML viewer with the check panel on the third. The grid is not
		/// editable, so item changes go through the tree browser or the sheet window. Docking
		/// follows the order controls are added, so reordering the AddRange arrays moves them on
		/// the page.
		/// </summary>
		void InitializeComponent() {
			components = new System.ComponentModel.Container();
			wizardControl1 = new WizardControl { Dock = System.Windows.Forms.DockStyle.Fill, NextText = "Dalej >", PreviousText = "< Wstecz", FinishText = "Zakończ", CancelText = "Anuluj" };
			welcomeWizardPage1 = new WelcomeWizardPage { Text = "e-Sprawozdanie finansowe" };
			wizardPageData = new WizardPage { Text = "Pozycje sprawozdania" };
			wizardPageSend = new WizardPage { Text = "Sprawozdanie XML" };
			completionWizardPage1 = new CompletionWizardPage { Text = "Zapis sprawozdania" };
			labelControlInfo = new LabelControl { Text = "Wskaż arkusz sprawozdania finansowego (szablon jednostki innej, w złotych):", Dock = System.Windows.Forms.DockStyle.Top };
			labelControlLink = new LabelControl { Text = "Plik arkusza:", Dock = System.Windows.Forms.DockStyle.Top };
			hyperLinkEdit = new HyperLinkEdit { Dock = System.Windows.Forms.DockStyle.Top, Text = "" };
			hyperLinkEdit.OpenLink += hyperLinkEdit_OpenLink;
			labelControlStep1 = new LabelControl { Text = "1. Wczytanie arkusza", Dock = System.Windows.Forms.DockStyle.Bottom };
			labelControlStep2 = new LabelControl { Text = "2. Pozycje i XML", Dock = System.Windows.Forms.DockStyle.Bottom };
			labelControlStep3 = new LabelControl { Text = "3. Zapis", Dock = System.Windows.Forms.DockStyle.Bottom };
			welcomeWizardPage1.Controls.AddRange(new System.Windows.Forms.Control[] { labelControlStep3, labelControlStep2, labelControlStep1, hyperLinkEdit, labelControlLink, labelControlInfo });
			gridControl = new DevExpress.XtraGrid.GridControl { Dock = System.Windows.Forms.DockStyle.Fill };
			advBandedGridView = new AdvBandedGridView(gridControl);
			gridBand1 = new GridBand { Caption = "Pozycja" };
			gridBand2 = new GridBand { Caption = "Kwoty" };
			string[] fields = { "Symbol", "NazwaPozycji", "KwotaA", "KwotaB", "KwotaB1" };
			string[] captions = { "Symbol", "Nazwa", "Rok bieżący", "Rok poprzedni", "Rok poprzedni (B1)" };
			var columns = new BandedGridColumn[fields.Length];
			for (int i = 0; i < fields.Length; i++) {
				columns[i] = new BandedGridColumn { FieldName = fields[i], Caption = captions[i], Visible = true };
				(i < 2 ? gridBand1 : gridBand2).Columns.Add(columns[i]);
			}
			bandedGridColumn1 = columns[0]; bandedGridColumn2 = columns[1]; bandedGridColumn3 = columns[2]; bandedGridColumn4 = columns[3]; bandedGridColumn5 = columns[4];
			advBandedGridView.Bands.AddRange(new[] { gridBand1, gridBand2 });
			advBandedGridView.Columns.AddRange(columns);
			advBandedGridView.OptionsBehavior.Editable = false;
			gridControl.MainView = advBandedGridView;
			simpleButtonCheck = new SimpleButton { Text = "Przeglądaj i popraw pozycje...", Dock = System.Windows.Forms.DockStyle.Bottom };
			simpleButtonCheck.Click += simpleButtonCheck_Click;
			simpleButtonSaveSheet = new SimpleButton { Text = "Zapisz pozycje w arkuszu", Dock = System.Windows.Forms.DockStyle.Bottom };
			simpleButtonSaveSheet.Click += simpleButtonSaveSheet_Click;
			simpleButtonView = new SimpleButton { Text = "Arkusz sprawozdania...", Dock = System.Windows.Forms.DockStyle.Bottom };
			simpleButtonView.Click += simpleButtonView_Click;
			wizardPageData.Controls.AddRange(new System.Windows.Forms.Control[] { gridControl, simpleButtonCheck, simpleButtonView, simpleButtonSaveSheet });
			syntaxEditXml = new QWhale.Editor.SyntaxEdit { Dock = System.Windows.Forms.DockStyle.Fill, ReadOnly = true };
			checkPanel = new UserControls.BandedGridPanel(report) { Dock = System.Windows.Forms.DockStyle.Bottom, Height = 160 };
			wizardPageSend.Controls.AddRange(new System.Windows.Forms.Control[] { syntaxEditXml, checkPanel });
			labelControlStatus = new LabelControl { Dock = System.Windows.Forms.DockStyle.Bottom, Text = "" };
			wizardControl1.Pages.AddRange(new BaseWizardPage[] { welcomeWizardPage1, wizardPageData, wizardPageSend, completionWizardPage1 });
			wizardControl1.SelectedPageChanging += wizardControl1_SelectedPageChanging;
			wizardControl1.FinishClick += wizardControl1_FinishClick;
			Controls.Add(wizardControl1);
			Controls.Add(labelControlStatus);
			Text = "e-Sprawozdanie finansowe";
			ClientSize = new System.Drawing.Size(760, 520);
		}

		/// <summary>
		/// The container holds no controls here. The child controls are disposed by the base form
		/// through its Controls collection.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

	} 

} 

namespace TelriVik.JPK.SF {

    /// <summary>
    /// A statement item as the XML builder places it: Symbol chooses the element, the three amounts
    /// fill it, and Podpozycja nests further items under it.
    /// </summary>
    public class ReportItem {
		internal int ID { get; set; }
		internal int Parent { get; set; }

		public string Nazwa { get; set; }
		public int Numer { get; set; }
		public string NazwaPozycji { get; set; }
		public decimal KwotaA { get; set; }
		public decimal KwotaB { get; set; }
		public decimal KwotaB1 { get; set; }
		public ReportItem[] Podpozycja { get; set; }

		/// <summary>
		/// The item's symbol in the statement (the element it fills, the template's column D).
		/// </summary>
		public string Symbol { get; set; }

		/// <summary>
		/// The amounts under the template's names: current year (KwotaA), previous year (KwotaB)
		/// and the previous year's other amount (KwotaB1).
		/// </summary>
		public decimal Biezacy { get => KwotaA; set => KwotaA = value; }
		/// <summary>
		/// A null assigned here is stored as 0, so the getter never returns null. Setting null
		/// gives KwotaB = 0 and Poprzedni reads 0.
		/// </summary>
		public decimal? Poprzedni { get => KwotaB; set => KwotaB = value ?? 0m; }
		public decimal? Biezacy1 { get => KwotaB1; set => KwotaB1 = value ?? 0m; }

		/// <summary>
		/// A detail row: description, quantity and unit.
		/// </summary>
		public string opis { get; set; }
		public decimal? ilosc { get; set; }
		public string jm { get; set; }

		public ReportItem() { }

	}

}

namespace TreeBrowser {

	/// <summary>
	/// Browses report.Items as a tree and edits it in place: every change goes straight into the
	/// bound DataTable, which the wizard refreshes from once the dialog closes. The hierarchy
	/// relies on the TreeList's default key and parent field names matching the table's ID and
	/// ParentID columns.
	/// </summary>
	internal class TreeBrowserForm : XtraForm { 
		JpkReportBuilder _reportBuilder;
		string _xml;
		string _schema;
		int _typEwidencji;
		System.ComponentModel.IContainer components;
		BarManager barManager;
		TreeList treeList;
		TreeListColumn treeListColumn1;
		TreeListColumn treeListColumn2;
		TreeListColumn treeListColumn3;
		TreeListColumn treeListColumn4;
		TreeListColumn treeListColumn5;
		Bar barTools;
		BarButtonItem barButtonItem1;
		BarDockControl barDockControlTop;
		BarDockControl barDockControlBottom;
		BarDockControl barDockControlLeft;
		BarDockControl barDockControlRight;
		BarButtonItem barButtonItem2;
		System.Windows.Forms.BindingSource bindingSource;
		BarButtonItem barButtonItem3;
		DevExpress.Utils.ImageCollection imageCollection;
		BarButtonItem barButtonItem4;
		TreeListColumn treeListColumn6;
		TreeListColumn treeListColumn7;
		TreeListColumn treeListColumn8;
		TreeListColumn treeListColumn9;
		TreeListColumn treeListColumn10;
		TreeListBand treeListBand1;
		TreeListBand treeListBand2;
		TreeListBand treeListBand3;
		TreeListBand treeListBand4;
		BarButtonItem barButtonItem5;
		BarButtonItem barButtonItem6;

		public int GetSelectedIndex() {
			return _typEwidencji;
		}

		public TreeBrowserForm(JpkReportBuilder bizObj, string xmlData, string odpowSchema, int typEwidencji) {
			InitializeComponent();
			_reportBuilder = bizObj;
			_xml = xmlData;
			_schema = odpowSchema;
			_typEwidencji = typEwidencji;
		}

		/// <summary>
		/// Edits the focused item's name and amounts; a statement part is not edited.
		/// </summary>
		void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e) {
			// With no focus, or with a top-level part focused, nothing happens, so parts are never
			// renamed here.
			var node = treeList.FocusedNode;
			if (node == null || node.ParentNode == null)
				return;
			// The parent node feeds the editor's read-only parent field, and -1 shows the three
			// amount fields.
			using (var editor = new ValueEditor.ValueEditorForm(node.ParentNode, -1, true)) {
				editor.Nazwa = (string)node.GetValue("NazwaPozycji");
				editor.KwotaA = (decimal)node.GetValue("KwotaA");
				editor.KwotaB = (decimal)node.GetValue("KwotaB");
				editor.KwotaB1 = (decimal)node.GetValue("KwotaB1");
				// Cancelling leaves the row untouched. SetValue writes through to the bound
				// DataRow.
				if (editor.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
					return;
				node.SetValue("NazwaPozycji", editor.Nazwa);
				node.SetValue("KwotaA", editor.KwotaA);
				node.SetValue("KwotaB", editor.KwotaB);
				node.SetValue("KwotaB1", editor.KwotaB1);
			}
		}

		/// <summary>
		/// Adds an item of the user's own under the focused one; in the statement it becomes a
		/// detail row under its parent. Under an item its symbol is its parent's, "_" and its name
		/// (Aktywa_B_Inne), under a statement part its bare name (P_ID_5), so that the spreadsheet,
		/// written back and read again, puts it under the same parent.
		/// </summary>
		void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e) {
			// Any node can take a child, including a part, which is how items are added directly
			// under a statement part.
			var parent = treeList.FocusedNode;
			if (parent == null)
				return;
			using (var editor = new ValueEditor.ValueEditorForm(parent, -1, false)) {
				if (editor.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
					return;
				var items = _reportBuilder.Items;
				// The new ID is one above the highest, or 1 for an empty table. For example, IDs 1
				// to 40 give 41. A deleted row's ID can come back if it was the highest.
				int id = items.AsEnumerable().Select(r => r.Field<int>("ID")).DefaultIfEmpty(0).Max() + 1;
				// The values are positional, so the table's columns must run ID, ParentID, Symbol,
				// NazwaPozycji, KwotaA, KwotaB, KwotaB1. The tree is then rebound so the new row
				// shows.
				items.Rows.Add(id, parent.GetValue("ID"), (parent.ParentNode == null ? "" : parent.GetValue("Symbol") + "_") + editor.Nazwa, editor.Nazwa, editor.KwotaA, editor.KwotaB, editor.KwotaB1);
			}
			RefreshTree();
		}

		/// <summary>
		/// Deletes the focused item with the items under it; a statement part stays.
		/// </summary>
		void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e) {
			var node = treeList.FocusedNode;
			if (node == null || node.ParentNode == null)
				return;
			// The node and every node below it are listed before any delete, so deleting rows does
			// not disturb the walk. For example, A with child B and grandchild C deletes A, B and
			// C.
			foreach (var n in new[] { node }.Concat(node.Nodes.SelectMany(Descendants)).ToList())
				((DataRowView)treeList.GetDataRecordByNode(n)).Row.Delete();
			// Committing removes the Deleted rows from the table. The write-back loop reads every
			// row in Rows, and a row still marked Deleted would throw when read. This also commits
			// any other pending edits in the table.
			_reportBuilder.Items.AcceptChanges();
			RefreshTree();
		}

		/// <summary>
		/// Recursive: yields the node itself, then each child's subtree in turn.
		/// </summary>
		static IEnumerable<DevExpress.XtraTreeList.Nodes.TreeListNode> Descendants(DevExpress.XtraTreeList.Nodes.TreeListNode node) {
			return new[] { node }.Concat(node.Nodes.SelectMany(Descendants));
		}

		void treeList_GetStateImage(object sender, GetStateImageEventArgs e) {
		}

		void treeList_CustomRowFilter(object sender, CustomRowFilterEventArgs e) {
		}

		void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e) {
			treeList.ExpandAll();
		}

		/// <summary>
		/// Rebinding rebuilds the nodes from the table, so rows added or removed outside the tree
		/// appear. ExpandAll then opens every level.
		/// </summary>
		void RefreshTree() {
			treeList.DataSource = _reportBuilder.Items;
			treeList.ExpandAll();
		}

		/// <summary>
		/// Edits the entity's name and NIP.
		/// </summary>
		void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e) {
			// Only top-level nodes are searched, so the entity row must be a root. The dialog
			// edits that node, and through it the row, directly.
			var entity = treeList.Nodes.FirstOrDefault(n => (string)n.GetValue("Symbol") == "Podmiot");
			if (entity == null)
				return;
			using (var dialog = new App.Forms.NodeEditing.NodeEditDialog(entity, false))
				dialog.ShowDialog(this);
		}

		/// <summary>
		/// Shows the income-tax note as the tree now holds it: the amounts of each position
		/// (P_ID_n_KwotaA, P_ID_n_KwotaB), in whole złoty and grosze.
		/// </summary>
		void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e) {
			// Builds a one-row table with two columns per tax symbol, Podatek1Typ names first,
			// then Podatek2Typ. For example, P_ID_1 gives P_ID_1_KwotaA and P_ID_1_KwotaB. Only
			// direct children of the tax part are read; a missing part or symbol leaves DBNull in
			// its cells.
			var note = new DataTable("Podatek");
			var values = new List<object>();
			var part = _reportBuilder.Items.Select("ParentID = 0 AND Symbol = '" + WorkbookExporterBase.TaxPart + "'").FirstOrDefault();
			foreach (string symbol in Enum.GetNames(typeof(Podatek1Typ)).Concat(Enum.GetNames(typeof(Podatek2Typ))))
				foreach (string amount in new[] { "KwotaA", "KwotaB" }) {
					note.Columns.Add(symbol + "_" + amount, typeof(decimal));
					var row = part == null ? null : _reportBuilder.Items.Select("ParentID = " + part["ID"] + " AND Symbol = '" + symbol + "'").FirstOrDefault();
					values.Add(row == null ? (object)DBNull.Value : row[amount]);
				}
			note.Rows.Add(values.ToArray());
			// "n2" shows the amounts with two decimals, whole złoty and grosze.
			using (var dialog = new PodatekViewDlg(new TelriVik.Data.TDataTable(note), "n2"))
				dialog.ShowDialog(this);
		}

		/// <summary>
		/// Enter edits the focused item, Delete deletes it.
		/// </summary>
		void treeList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// The handlers never read their event arguments, so passing null is enough.
			if (e.KeyCode == System.Windows.Forms.Keys.Enter)
				barButtonItem1_ItemClick(sender, null);
			else if (e.KeyCode == System.Windows.Forms.Keys.Delete)
				barButtonItem3_ItemClick(sender, null);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the toolbar and the five-column tree in code. The tree is bound on Load rather
		/// than in the constructor, and the constructor sets _reportBuilder only after this method
		/// returns, so binding here would find it null.
		/// </summary>
		void InitializeComponent() {
			components = new System.ComponentModel.Container();
			barManager = new BarManager(components);
			barTools = new Bar(barManager, "Narzędzia");
			barButtonItem1 = new BarButtonItem(barManager, "Popraw");
			barButtonItem2 = new BarButtonItem(barManager, "Dodaj pozycję");
			barButtonItem3 = new BarButtonItem(barManager, "Usuń");
			barButtonItem4 = new BarButtonItem(barManager, "Rozwiń");
			barButtonItem5 = new BarButtonItem(barManager, "Dane podmiotu");
			barButtonItem5.ItemClick += barButtonItem5_ItemClick;
			barButtonItem6 = new BarButtonItem(barManager, "Podatek dochodowy");
			barButtonItem6.ItemClick += barButtonItem6_ItemClick;
			barButtonItem1.ItemClick += barButtonItem1_ItemClick;
			barButtonItem2.ItemClick += barButtonItem2_ItemClick;
			barButtonItem3.ItemClick += barButtonItem3_ItemClick;
			barButtonItem4.ItemClick += barButtonItem4_ItemClick;
			barTools.LinksPersistInfo.AddRange(new[] { new LinkPersistInfo(barButtonItem1), new LinkPersistInfo(barButtonItem2), new LinkPersistInfo(barButtonItem3), new LinkPersistInfo(barButtonItem4), new LinkPersistInfo(barButtonItem5), new LinkPersistInfo(barButtonItem6) });
			treeList = new TreeList { Dock = System.Windows.Forms.DockStyle.Fill };
			treeListColumn1 = new TreeListColumn { FieldName = "Symbol", Caption = "Symbol", Visible = true };
			treeListColumn2 = new TreeListColumn { FieldName = "NazwaPozycji", Caption = "Nazwa", Visible = true };
			treeListColumn3 = new TreeListColumn { FieldName = "KwotaA", Caption = "Rok bieżący", Visible = true };
			treeListColumn4 = new TreeListColumn { FieldName = "KwotaB", Caption = "Rok poprzedni", Visible = true };
			treeListColumn5 = new TreeListColumn { FieldName = "KwotaB1", Caption = "Rok poprzedni (B1)", Visible = true };
			treeList.Columns.AddRange(new[] { treeListColumn1, treeListColumn2, treeListColumn3, treeListColumn4, treeListColumn5 });
			treeList.KeyDown += treeList_KeyDown;
			Controls.Add(treeList);
			barManager.Form = this;
			Text = "Pozycje sprawozdania";
			ClientSize = new System.Drawing.Size(700, 500);
			Load += (sender, e) => RefreshTree();
		}

	} 

} 

namespace ValueEditor {

	/// <summary>
	/// Input dialog for one item: the parent's name for context, the item's name and its three
	/// amounts. Callers read the values back through the properties after an OK result.
	/// </summary>
	internal class ValueEditorForm : XtraForm {
		readonly DevExpress.XtraTreeList.Nodes.TreeListNode _parent;
		System.ComponentModel.IContainer components;
		LayoutControl layoutControl;
		TextEdit textEditPrefEwidencji;
		TextEdit textEditNazwa;
		LayoutControlGroup layoutControlGroup;
		LayoutControlItem layoutControlItemPrefEwidencji;
		EmptySpaceItem emptySpaceItemButtons;
		LayoutControlItem layoutControlItemNazwa;
		SimpleButton simpleButtonOk;
		SimpleButton simpleButtonCancel;
		CalcEdit calcEditA;
		CalcEdit calcEditB;
		CalcEdit calcEditKwotaB1;
		LayoutControlItem layoutControlItemA;
		LayoutControlItem layoutControlItemB;
		LayoutControlItem layoutControlItemKwotaB1;
		EmptySpaceItem emptySpaceItemOpcje;
		EmptySpaceItem emptySpaceItemBottom;
		ComboBoxEdit comboBoxEditPrefVat;
		LayoutControlItem layoutControlItemPrefVat;

		/// <summary>
		/// With opcja -1 (the only value passed in the shown code) the amount fields show and the
		/// prefix combo hides; any value from 0 up does the reverse. A null parent leaves the
		/// parent field empty.
		/// </summary>
		public ValueEditorForm(DevExpress.XtraTreeList.Nodes.TreeListNode parent, int opcja, bool edycja) {
			InitializeComponent();
			_parent = parent;
			if (_parent != null) textEditPrefEwidencji.Text = _parent.GetValue("NazwaPozycji").ToString() + ": ";
			comboBoxEditPrefVat.Visible = opcja > -1;
			calcEditA.Visible = opcja < 0;
			calcEditB.Visible = opcja < 0;
			emptySpaceItemOpcje.Visibility = opcja < 0 ? LayoutVisibility.Always : LayoutVisibility.Never;
			calcEditKwotaB1.Visible = opcja < 0;
		}

		/// <summary>
		/// The item's name and its amounts: current year, previous year, previous year's B1.
		/// </summary>
		public string Nazwa { get => textEditNazwa.Text; set => textEditNazwa.Text = value; }
		public decimal KwotaA { get => calcEditA.Value; set => calcEditA.Value = value; }
		public decimal KwotaB { get => calcEditB.Value; set => calcEditB.Value = value; }
		public decimal KwotaB1 { get => calcEditKwotaB1.Value; set => calcEditKwotaB1.Value = value; }

		/// <summary>
		/// Setting DialogResult closes the modal dialog with OK. Cancel closes through the button's
		/// own DialogResult.
		/// </summary>
		void simpleButtonOk_Click(object sender, EventArgs e) {
			DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		void InitializeComponent() {
			components = new System.ComponentModel.Container();
			layoutControl = new LayoutControl { Dock = System.Windows.Forms.DockStyle.Fill };
			layoutControlGroup = layoutControl.Root;
			textEditPrefEwidencji = new TextEdit();
			textEditPrefEwidencji.Properties.ReadOnly = true;
			textEditNazwa = new TextEdit();
			comboBoxEditPrefVat = new ComboBoxEdit();
			calcEditA = new CalcEdit();
			calcEditB = new CalcEdit();
			calcEditKwotaB1 = new CalcEdit();
			layoutControlItemPrefEwidencji = layoutControl.AddItem("Pozycja nadrzędna", textEditPrefEwidencji);
			layoutControlItemNazwa = layoutControl.AddItem("Nazwa", textEditNazwa);
			layoutControlItemPrefVat = layoutControl.AddItem("Prefiks", comboBoxEditPrefVat);
			layoutControlItemA = layoutControl.AddItem("Rok bieżący", calcEditA);
			layoutControlItemB = layoutControl.AddItem("Rok poprzedni", calcEditB);
			layoutControlItemKwotaB1 = layoutControl.AddItem("Rok poprzedni (B1)", calcEditKwotaB1);
			emptySpaceItemOpcje = new EmptySpaceItem();
			emptySpaceItemButtons = new EmptySpaceItem();
			emptySpaceItemBottom = new EmptySpaceItem();
			simpleButtonOk = new SimpleButton { Text = "OK", Dock = System.Windows.Forms.DockStyle.Bottom };
			simpleButtonCancel = new SimpleButton { Text = "Anuluj", Dock = System.Windows.Forms.DockStyle.Bottom, DialogResult = System.Windows.Forms.DialogResult.Cancel };
			simpleButtonOk.Click += simpleButtonOk_Click;
			Controls.Add(layoutControl);
			Controls.Add(simpleButtonOk);
			Controls.Add(simpleButtonCancel);
			AcceptButton = simpleButtonOk;
			CancelButton = simpleButtonCancel;
			Text = "Pozycja sprawozdania";
			ClientSize = new System.Drawing.Size(420, 260);
		}

	} 

} 

namespace JpkXmlBuilding {

	/// <summary>
	/// Gathers statement items per part, then maps them onto the statement's serializable types.
	/// The list names do not follow the parts; ItemsOf gives the mapping. The header supplies
	/// entity, address and period data from fixed cells, and SetCompanyInfo can override the name
	/// and NIP. The income-tax note is built separately through AddTaxItems and the AddTax methods.
	/// </summary>
	internal class JpkDocumentBuilder {
		private WorkbookExporterBase _header;
		protected readonly bool includeDetails;
		internal List<ReportItem> purchaseItems;

		internal List<ReportItem> salesItems;

		internal List<ReportItem> taxItems;

		internal List<ReportItem> reserveItems;

		internal List<ReportItem> adjustmentItems;
		internal List<TelriVik.Tools.SF.TInformacjaDodatkowa> additionalInfos;
		/// <summary>
		/// The income-tax note, made by AddTaxType1/AddTaxType2/AddTax2Detail (null until one is added).
		/// </summary>
		internal TelriVik.Tools.SF.TInformacjaDodatkowaDotyczacaPodatkuDochodowego taxInfo;
		internal AdditionalTaxInfoForm taxpayerInfo;
		private JpkReportBuilder _document;

		public WorkbookExporterBase GetHeader() {
			return _header;
		}

		public void SetHeader(WorkbookExporterBase header) {
			_header = header;
		}

		public JpkDocumentBuilder() {
			purchaseItems = new List<ReportItem>();
			salesItems = new List<ReportItem>();
			taxItems = new List<ReportItem>();
			reserveItems = new List<ReportItem>();
			adjustmentItems = new List<ReportItem>();
			additionalInfos = new List<TelriVik.Tools.SF.TInformacjaDodatkowa>();
		}

		/// <summary>
		/// The list that holds the items of a statement part: the balance sheet, the profit and
		/// loss account, the changes in equity, the cash flow.
		/// </summary>
		internal List<ReportItem> ItemsOf(string part) {
			// An unknown part name throws instead of returning an empty list, so a misspelt part
			// is reported rather than dropped.
			switch (part) {
				case "Bilans": return purchaseItems;
				case "RZiS": return salesItems;
				case "ZestZmianWKapitale": return reserveItems;
				case "RachPrzeplywow": return adjustmentItems;
				case WorkbookExporterBase.TaxPart: return taxItems;
				default: throw new ArgumentException("Nieznana część sprawozdania: " + part);
			}
		}

		/// <summary>
		/// Sets the item's amounts on the statement element and places its sub-items on the
		/// element's own elements.
		/// </summary>
		internal static void FillElement(object element, ReportItem item) {
			// Only elements that carry amounts take them. B1 is marked as specified only when it
			// is non-zero, so a zero B1 is left out of the serialized XML.
			var amounts = element as TelriVik.Tools.SF.TKwotyPozycji;
			if (amounts != null) {
				amounts.KwotaA = item.KwotaA;
				amounts.KwotaB = item.KwotaB;
				amounts.KwotaB1 = item.KwotaB1;
				amounts.KwotaB1Specified = item.KwotaB1 != 0m;
			}
			// A null Podpozycja counts as no sub-items. Each sub-item goes back through PlaceItem,
			// so nesting can go any depth.
			foreach (var child in item.Podpozycja ?? new ReportItem[0])
				PlaceItem(element, child);
		}

		/// <summary>
		/// Puts the item on the owner's element named by its symbol (created when missing); an
		/// item named by no element becomes the owner's last detail row (PozycjaUszczegolawiajaca).
		/// </summary>
		internal static void PlaceItem(object owner, ReportItem item) {
			var properties = owner.GetType().GetProperties();
			// Matches a property named exactly as the symbol whose type is a class: not a value
			// type, string or array. For example, Symbol "Aktywa" matches a property Aktywa of an
			// element type.
			var property = properties.FirstOrDefault(p => p.Name == item.Symbol && !p.PropertyType.IsValueType && p.PropertyType != typeof(string) && !p.PropertyType.IsArray);
			if (property != null) {
				// An existing element is reused, so several items with the same symbol fill one
				// element. A newly created one is stored back on the owner.
				object element = property.GetValue(owner, null) ?? Activator.CreateInstance(property.PropertyType);
				property.SetValue(owner, element, null);
				FillElement(element, item);
				return;
			}
			var details = properties.LastOrDefault(p => p.PropertyType == typeof(TelriVik.Tools.SF.TKwotyPozycjiSprawozdania[]));
			// An owner with neither a matching element nor a detail array drops the item without
			// notice.
			if (details == null)
				return;
			// The detail array is copied into a list, extended and set back, so each unmatched
			// item is appended after those already there. An empty name falls back to the symbol.
			var rows = new List<TelriVik.Tools.SF.TKwotyPozycjiSprawozdania>((TelriVik.Tools.SF.TKwotyPozycjiSprawozdania[])details.GetValue(owner, null) ?? new TelriVik.Tools.SF.TKwotyPozycjiSprawozdania[0]);
			rows.Add(new TelriVik.Tools.SF.TKwotyPozycjiSprawozdania {
				NazwaPozycji = string.IsNullOrEmpty(item.NazwaPozycji) ? item.Symbol : item.NazwaPozycji,
				KwotyPozycji = new TelriVik.Tools.SF.TKwotyPozycji { KwotaA = item.KwotaA, KwotaB = item.KwotaB, KwotaB1 = item.KwotaB1, KwotaB1Specified = item.KwotaB1 != 0m }
			});
			details.SetValue(owner, rows.ToArray(), null);
		}

		internal JpkReportBuilder GetDocument() {
			return _document;
		}

		internal void SetDocument(JpkReportBuilder document) {
			_document = document;
		}

		public virtual string GetXml() {
			return "";
		}

		/// <summary>
		/// Clears the items and the tax note only; the header, document and company overrides stay.
		/// </summary>
		public void ResetItems() {
			purchaseItems.Clear();
			salesItems.Clear();
			taxItems.Clear();
			reserveItems.Clear();
			adjustmentItems.Clear();
			additionalInfos.Clear();
			taxInfo = null;
		}

		public void AddDateInfo(DateTime date, string codeName) {
		}

		public void SetFlags(bool poToleran, bool zZaliczkami, string zZaliczkamiNazwa) {}

		public void SetExclusion(bool excluded, string explanation) {
		}

		public void AddCodes(string[] markaDostaw, string[] KwotyNalezneDostaw, string[] markaClaim, string[] KwotyDoZwrotu) {
		}

		public void AddReferenceCodes(string nazwa, string[] rodzajDokumentow) { }

		internal void AddItem(AmountBuilder amounts, string nazwa, decimal netto, decimal vat, decimal kwotaB1 = default(decimal), ReportItem[] podpozycja = null) {
			amounts.Add(nazwa, netto, vat, kwotaB1, podpozycja);
		}

		/// <summary>
		/// The entity's name and NIP as the user left them; they take the place of the header's.
		/// </summary>
		public void SetCompanyInfo(string firstLineIdentyficators, string secondLineIdentyficators) {
			// A null argument keeps the header's value, through the ?? fallbacks in
			// CreateCompanyName and CreateEntityId.
			companyName = firstLineIdentyficators;
			companyNip = secondLineIdentyficators;
		}

		string companyName, companyNip;

		/// <summary>
		/// The entity's name and seat, from the header's first sheet.
		/// </summary>
		protected TelriVik.Tools.SF.TNazwaSiedziba CreateCompanyName() {
			// Only the name can be overridden; the seat always comes from the header.
			return new TelriVik.Tools.SF.TNazwaSiedziba {
				NazwaFirmy = companyName ?? _header.HeaderText(1, "C3"),
				Siedziba = new TelriVik.Tools.SF.TNazwaSiedzibaSiedziba { Wojewodztwo = _header.HeaderText(1, "H7"), Powiat = _header.HeaderText(1, "H9"), Gmina = _header.HeaderText(1, "H10"), Miejscowosc = _header.HeaderText(1, "H4") }
			};
		}

		/// <summary>
		/// The entity's address in Poland, from the header's address sheet (its country C13, PL
		/// where empty), with the foreign entrepreneur's address (D15-D20) where G14 is ticked.
		/// </summary>
		protected TelriVik.Tools.SF.Ver1.TAdresZOpcZagranicznym CreateForeignAddress() {
			return new TelriVik.Tools.SF.Ver1.TAdresZOpcZagranicznym {
				Adres = new TelriVik.Tools.SF.Ver1.TAdresPolski {
					KodKraju = CreateCountryCode("C13"),
					Wojewodztwo = _header.HeaderText(3, "C2"), Powiat = _header.HeaderText(3, "C9"), Gmina = _header.HeaderText(3, "C10"),
					Ulica = _header.HeaderText(3, "C5"), NrDomu = _header.HeaderText(3, "C6"), NrLokalu = _header.HeaderText(3, "C7"),
					Miejscowosc = _header.HeaderText(3, "C8"), KodPocztowy = _header.HeaderText(3, "C4"), Poczta = _header.HeaderText(3, "C11")
				},
				AdresPrzedsiebiorcyZagranicznego = !_header.HeaderFlag(3, "G14") ? null : new TelriVik.Tools.SF.Ver1.TAdresZagraniczny {
					KodKraju = CreateCountryCode("D15"), KodPocztowy = _header.HeaderText(3, "D16"), Miejscowosc = _header.HeaderText(3, "D17"),
					Ulica = _header.HeaderText(3, "D18"), NrDomu = _header.HeaderText(3, "D19"), NrLokalu = _header.HeaderText(3, "D20")
				}
			};
		}

		/// <summary>
		/// The country code in the header's address sheet's cell, PL where it is empty.
		/// </summary>
		TelriVik.Tools.SF.TKodKraju CreateCountryCode(string reference) {
			string code = _header.HeaderText(3, reference);
			// The cell's text must name a TKodKraju member exactly, or Enum.Parse throws. An empty
			// cell gives PL.
			return code.Length > 0 ? (TelriVik.Tools.SF.TKodKraju)Enum.Parse(typeof(TelriVik.Tools.SF.TKodKraju), code) : TelriVik.Tools.SF.TKodKraju.PL;
		}

		protected TelriVik.Tools.SF.Ver1_2.TAdresZOpcZagranicznym CreateForeignAddressV2() {
			return null;
		}       

		/// <summary>
		/// The KRS number where the header has one, else the NIP.
		/// </summary>
		protected TelriVik.Tools.SF.TIdentyfikatorPodmiotu CreateEntityId() {
			string krs = _header.HeaderText(1, "H2");
			// A non-empty KRS cell wins. For example, H2 empty and no override gives the NIP from
			// H1 under the NIP element.
			return krs.Length > 0
				? new TelriVik.Tools.SF.TIdentyfikatorPodmiotu { Item = krs, ItemElementName = TelriVik.Tools.SF.ItemChoiceType.KRS }
				: new TelriVik.Tools.SF.TIdentyfikatorPodmiotu { Item = companyNip ?? _header.HeaderText(1, "H1"), ItemElementName = TelriVik.Tools.SF.ItemChoiceType.NIP };
		}

		protected void ClearSections() { }

		/// <summary>
		/// The period the statement covers, from the header's period sheet.
		/// </summary>
		protected TelriVik.Tools.SF.TZakresDatSF CreateDateRange() {
			return new TelriVik.Tools.SF.TZakresDatSF { DataOd = _header.HeaderDate(4, "G2"), DataDo = _header.HeaderDate(4, "G3") };
		}

		/// <summary>
		/// The limited period of the entity's activity (F35 to H35 of the address sheet), where the
		/// header has one.
		/// </summary>
		protected TelriVik.Tools.SF.TZakresDatOpcjonalnych CreateLimitedPeriod() {
			bool from = _header.HeaderText(3, "F35").Length > 0, to = _header.HeaderText(3, "H35").Length > 0;
			if (!from && !to)
				return null;
			// Each end is marked specified only when its cell has text, so for example F35 filled
			// and H35 empty gives a start date and no end date in the XML.
			return new TelriVik.Tools.SF.TZakresDatOpcjonalnych { DataOd = from ? _header.HeaderDate(3, "F35") : default(DateTime), DataOdSpecified = from, DataDo = to ? _header.HeaderDate(3, "H35") : default(DateTime), DataDoSpecified = to };
		}

		protected TelriVik.Tools.SF.PodklasyPKD_Type[] CreateActivityCodes(string[] kody) {
			// Empty or null codes are dropped, so blank cells in the list make no empty elements.
			return kody.Where(k => !string.IsNullOrEmpty(k)).Select(k => new TelriVik.Tools.SF.PodklasyPKD_Type { Value = k }).ToArray();
		}

		TelriVik.Tools.SF.TKwotaOkres CreatePeriodAmount(decimal a, decimal b) {
			return new TelriVik.Tools.SF.TKwotaOkres { KwotaA = a, KwotaB = b };
		}

		TelriVik.Tools.SF.TKwotaInformacjiDodatkowej CreateAdditionalAmount(decimal kwotaA, decimal kwotaB, decimal kwotaB1) {
			return new TelriVik.Tools.SF.TKwotaInformacjiDodatkowej { KwotaA = kwotaA, KwotaB = kwotaB, KwotaB1 = kwotaB1, KwotaB1Specified = kwotaB1 != 0m };
		}

		/// <summary>
		/// The position's totals (current year, previous year, the other amount) with, where its
		/// amounts are not all zero, one detail (PozycjaUszczegolawiajaca) in place of any before.
		/// </summary>
		TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej FillAdditionalItem(TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej pozycja, decimal netto, decimal vat, decimal kwotaB1, decimal nettoCalkowite, decimal vatCalkowity, decimal kwotaDodatkowa) {
			// Earlier details are cleared first, so this starts the position over.
			pozycja.PozycjaUszczegolawiajaca = null;
			return FillAdditionalItemDetail(pozycja, netto, vat, kwotaB1, nettoCalkowite, vatCalkowity, kwotaDodatkowa);
		}

		/// <summary>
		/// As FillAdditionalItem, the detail added after the position's details.
		/// </summary>
		TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej FillAdditionalItemDetail(TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej pozycja, decimal netto, decimal vat, decimal kwotaB1, decimal nettoCalkowite, decimal vatCalkowity, decimal kwotaDodatkowa) {
			// The totals are overwritten on every call, while a detail is appended only when one
			// of its three amounts is non-zero. For example, totals-only with zeros adds no
			// detail; a later call with 100, 0, 0 adds one.
			pozycja.KwotaA = nettoCalkowite;
			pozycja.KwotaB = vatCalkowity;
			pozycja.KwotaB1 = kwotaDodatkowa;
			pozycja.KwotaB1Specified = kwotaDodatkowa != 0m;
			if (netto != 0m || vat != 0m || kwotaB1 != 0m)
				pozycja.PozycjaUszczegolawiajaca = (pozycja.PozycjaUszczegolawiajaca ?? new TelriVik.Tools.SF.TKwotaInformacjiDodatkowej[0]).Concat(new[] { CreateAdditionalAmount(netto, vat, kwotaB1) }).ToArray();
			return pozycja;
		}

		/// <summary>
		/// The note's element named by the tax symbol.
		/// </summary>
		System.Reflection.PropertyInfo TaxElement(object typ) {
			// The note is created on first use. The property is looked up by the enum member's
			// name, so a member with no property of the same name gives null.
			if (taxInfo == null)
				taxInfo = new TelriVik.Tools.SF.TInformacjaDodatkowaDotyczacaPodatkuDochodowego();
			return taxInfo.GetType().GetProperty(typ.ToString());
		}

		public void AddTaxType1(Podatek1Typ typ, decimal vAT, decimal rokPoprzedni = default(decimal)) {
			TaxElement(typ).SetValue(taxInfo, CreatePeriodAmount(vAT, rokPoprzedni), null);
		}
		public void AddTaxType2(Podatek2Typ typ, decimal netto, decimal vat, decimal kwotaB1, decimal NettoCalkowite, decimal VatCalkowity, decimal kwotaDodatkowa) {
			var element = TaxElement(typ);
			// A new position is created on every call, replacing any earlier position and its
			// details.
			element.SetValue(taxInfo, FillAdditionalItem((TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej)Activator.CreateInstance(element.PropertyType), netto, vat, kwotaB1, NettoCalkowite, VatCalkowity, kwotaDodatkowa), null);
		}
		public void AddTax2Detail(Podatek2Typ typ, decimal netto, decimal vat, decimal kwotaB1, decimal NettoCalkowite, decimal VatCalkowity, decimal kwotaDodatkowa) {
			var element = TaxElement(typ);
			// The existing position is reused, so details accumulate across calls.
			var pozycja = (TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej)element.GetValue(taxInfo, null) ?? (TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej)Activator.CreateInstance(element.PropertyType);
			element.SetValue(taxInfo, FillAdditionalItemDetail(pozycja, netto, vat, kwotaB1, NettoCalkowite, VatCalkowity, kwotaDodatkowa), null);
		}

		/// <summary>
		/// The income-tax note from its items: a period amount for P_ID_1, P_ID_10 and P_ID_11, a
		/// position with its sub-items as details for the others.
		/// </summary>
		protected void AddTaxItems() {
			// Podatek1Typ is tried first. A Podatek2Typ item first gets its totals with a zero
			// detail, which adds none, then one detail per sub-item with the same totals repeated.
			// For example, P_ID_2 with sub-items 300 and 200 gets two details. Items parsing as
			// neither are skipped.
			foreach (var item in taxItems) {
				Podatek1Typ typ1;
				Podatek2Typ typ2;
				if (Enum.TryParse(item.Symbol, out typ1))
					AddTaxType1(typ1, item.KwotaA, item.KwotaB);
				else if (Enum.TryParse(item.Symbol, out typ2)) {
					AddTaxType2(typ2, 0m, 0m, 0m, item.KwotaA, item.KwotaB, item.KwotaB1);
					foreach (var detail in item.Podpozycja ?? new ReportItem[0])
						AddTax2Detail(typ2, detail.KwotaA, detail.KwotaB, detail.KwotaB1, item.KwotaA, item.KwotaB, item.KwotaB1);
				}
			}
		}

		internal string FormatValue(object node, string fieldName) {
			return "";
		}

		protected string EscapeXml(string xml) {
			return "";
		}

	}

}
