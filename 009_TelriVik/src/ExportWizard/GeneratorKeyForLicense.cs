using System;
using System.Collections.Generic;
using System.Data;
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
		/// <summary>
		/// Fixed at construction from the licence owner's NIP and never reassigned afterwards.
		/// </summary>
		readonly string nip; 
		bool prod = true; 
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
		LabelControl labelControlStep1;
		LabelControl labelControlStep2;
		LabelControl labelControlStep3;
		LabelControl labelControlStep4;
		LabelControl labelControlStep5;

		/// <summary>
		/// Gives back whatever row was last passed to SetSelectedRow; it is null until one is set.
		/// </summary>
		public DataRow GetSelectedRow() {
			return _drLic;
		}
		public void SetSelectedRow(DataRow row) { 
			_drLic = row; 
		}

		/// <summary>
		/// InitializeComponent has to run before any control is touched. The NIP is stored
		/// afterwards, so nothing that runs during initialization can see it.
		/// </summary>
		public ExportWizardForm(string LicenceOwnerNIP) {
			InitializeComponent();
			nip = LicenceOwnerNIP;
		}

		void wizardControl1_SelectedPageChanging(object sender, WizardPageChangingEventArgs e) {
		}

		bool ValidateFirstStep() {
			return true;
		}

		bool ValidateSecondStep() {
			return true;
		}

		bool ValidateThirdStep() {
			return true;
		}

		X509Certificate2 SelectCertificate()  {
			return null;
		}

		void hyperLinkEdit_OpenLink(object sender, OpenLinkEventArgs e) {
		}

		static internal void SetLabelState(LabelControl l, bool y) {
		}

		void simpleButtonCheck_Click(object sender, EventArgs e) {
		}

		void wizardControl1_FinishClick(object sender, WizardCommandButtonClickEventArgs e) {
		}

		void InitializeComponent() {
		}

		protected override void Dispose(bool disposing) {
		}

	} 

} 

namespace TelriVik.JPK.SF {

    /// <summary>
    /// One node of a report tree: Podpozycja holds the child items, and ID/Parent link nodes by
    /// number. Each item carries three decimal amounts, KwotaA, KwotaB and KwotaB1.
    /// </summary>
    public class ReportItem {
		/// <summary>
		/// ID and Parent are internal, so only code inside this assembly can set or read the tree
		/// linkage.
		/// </summary>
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
		public decimal? Poprzedni { get => KwotaB; set => KwotaB = value ?? 0m; }
		public decimal? Biezacy1 { get => KwotaB1; set => KwotaB1 = value ?? 0m; }

		/// <summary>
		/// A detail row: description, quantity and unit.
		/// </summary>
		public string opis { get; set; }
		public decimal? ilosc { get; set; }
		public string jm { get; set; }

		/// <summary>
		/// A public parameterless constructor lets the item be created through plain property
		/// setting.
		/// </summary>
		public ReportItem() { }

	}

}

namespace TreeBrowser {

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

		/// <summary>
		/// Returns the register type passed to the constructor, unchanged; the name refers to an
		/// index, but the value is the typEwidencji.
		/// </summary>
		public int GetSelectedIndex() {
			return _typEwidencji;
		}

		/// <summary>
		/// Keeps the builder, the XML text and the schema as given, then stores the register type.
		/// </summary>
		public TreeBrowserForm(JpkReportBuilder bizObj, string xmlData, string odpowSchema, int typEwidencji) {
			InitializeComponent();
			_reportBuilder = bizObj;
			_xml = xmlData;
			_schema = odpowSchema;
			_typEwidencji = typEwidencji;
		}

		void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e) {
		}

		void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e) {
		}

		void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e) {
		}

		void treeList_GetStateImage(object sender, GetStateImageEventArgs e) {
		}

		void treeList_CustomRowFilter(object sender, CustomRowFilterEventArgs e) {
		}

		void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e) {
		}

		void RefreshTree() {
		}

		void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e) {
		}

		void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e) {
		}

		void treeList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		}

		protected override void Dispose(bool disposing) {
		}

		void InitializeComponent() {
		}

	} 

} 

namespace ValueEditor {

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
		/// Edits one report item under a tree node. parent may be null, and edycja is stored
		/// nowhere by the constructor.
		/// </summary>
		public ValueEditorForm(DevExpress.XtraTreeList.Nodes.TreeListNode parent, int opcja, bool edycja) {
			InitializeComponent();
			// InitializeComponent must run first, because the lines below write to controls it
			// creates.
			_parent = parent;
			// Without a parent node the prefix box keeps its designer text; with one, the prefix
			// is the parent's NazwaPozycji followed by ": ", so a parent named "Aktywa" gives
			// "Aktywa: ". GetValue returning null for that field would throw here.
			if (_parent != null) textEditPrefEwidencji.Text = _parent.GetValue("NazwaPozycji").ToString() + ": ";
			// opcja splits the form into two exclusive modes: any value of zero or more shows only
			// the VAT prefix combo, while a negative value shows only the three amount editors.
			// The test is > -1 here and < 0 below, so every integer lands in exactly one mode.
			comboBoxEditPrefVat.Visible = opcja > -1;
			calcEditA.Visible = opcja < 0;
			calcEditB.Visible = opcja < 0;
			// The spacer is hidden through layout visibility rather than the control's Visible
			// flag, so the layout closes the gap when the amount editors are not shown.
			emptySpaceItemOpcje.Visibility = opcja < 0 ? LayoutVisibility.Always : LayoutVisibility.Never;
			calcEditKwotaB1.Visible = opcja < 0;
		}

		void simpleButtonOk_Click(object sender, EventArgs e) {
		}

		protected override void Dispose(bool disposing) {
		}

		void InitializeComponent() {
		}

	} 

} 

namespace JpkXmlBuilding {

	/// <summary>
	/// Gathers the purchase, sales, tax, reserve, adjustment and additional-information lists, plus
	/// the header and taxpayer data, from which the XML is produced.
	/// </summary>
	internal class JpkDocumentBuilder {
		private WorkbookExporterBase _header;
		/// <summary>
		/// Readonly and set in no constructor, so it keeps its default false.
		/// </summary>
		protected readonly bool includeDetails;
		internal List<ReportItem> purchaseItems;

		internal List<ReportItem> salesItems;

		internal List<ReportItem> taxItems;

		internal List<ReportItem> reserveItems;

		internal List<ReportItem> adjustmentItems;
		internal List<TelriVik.Tools.SF.TInformacjaDodatkowa> additionalInfos;
		internal AdditionalTaxInfoForm taxpayerInfo;
		private JpkReportBuilder _document;

		public WorkbookExporterBase GetHeader() {
			return _header;
		}

		public void SetHeader(WorkbookExporterBase header) {
			_header = header;
		}

		public JpkDocumentBuilder() {
		}

		internal JpkReportBuilder GetDocument() {
			return _document;
		}

		internal void SetDocument(JpkReportBuilder document) {
			_document = document;
		}

		/// <summary>
		/// Virtual, so a derived builder can supply its own XML output.
		/// </summary>
		public virtual string GetXml() {
			return "";
		}

		public void ResetItems() {
		}

		public void AddDateInfo(DateTime date, string codeName) {
		}

		public void SetFlags(bool poToleran, bool zZaliczkami, string zZaliczkamiNazwa) {}

		public void SetExclusion(bool excluded, string explanation) {
		}

		public void AddCodes(string[] markaDostaw, string[] KwotyNalezneDostaw, string[] markaClaim, string[] KwotyDoZwrotu) {
		}

		public void AddReferenceCodes(string nazwa, string[] rodzajDokumentow) { }

		/// <summary>
		/// kwotaB1 and podpozycja are optional, so a call without them passes zero and no
		/// sub-items.
		/// </summary>
		internal void AddItem(AmountBuilder amounts, string nazwa, decimal netto, decimal vat, decimal kwotaB1 = default(decimal), ReportItem[] podpozycja = null) {
		}

		public void SetCompanyInfo(string firstLineIdentyficators, string secondLineIdentyficators) {
		}

		protected TelriVik.Tools.SF.TNazwaSiedziba CreateCompanyName() {
			return null;
		}

		protected TelriVik.Tools.SF.Ver1.TAdresZOpcZagranicznym CreateForeignAddress() {
			return null;
		}

		protected TelriVik.Tools.SF.Ver1_2.TAdresZOpcZagranicznym CreateForeignAddressV2() {
			return null;
		}       

		protected TelriVik.Tools.SF.TIdentyfikatorPodmiotu CreateEntityId() {
			return null;
		}

		protected void ClearSections() { }

		protected TelriVik.Tools.SF.TZakresDatSF CreateDateRange() {
			return null;
		}

		protected TelriVik.Tools.SF.PodklasyPKD_Type[] CreateActivityCodes(string[] kody) {
			return null;
		}

		TelriVik.Tools.SF.TKwotaOkres CreatePeriodAmount(decimal a, decimal b) {
			return null;
		}

		TelriVik.Tools.SF.TKwotaInformacjiDodatkowej CreateAdditionalAmount(decimal kwotaA, decimal kwotaB, decimal kwotaB1) {
			return null;
		}

		TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej FillAdditionalItem(TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej pozycja, decimal netto, decimal vat, decimal kwotaB1, decimal nettoCalkowite, decimal vatCalkowity, decimal kwotaDodatkowa) {
			return null;
		}

		TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej FillAdditionalItemDetail(TelriVik.Tools.SF.TPozycjaInformacjiDodatkowej pozycja, decimal netto, decimal vat, decimal kwotaB1, decimal nettoCalkowite, decimal vatCalkowity, decimal kwotaDodatkowa) {
			return null;
		}

		/// <summary>
		/// rokPoprzedni defaults to zero when it is left out.
		/// </summary>
		public void AddTaxType1(Podatek1Typ typ, decimal vAT, decimal rokPoprzedni = default(decimal)) {
		}
		/// <summary>
		/// Takes the item amounts together with the totals (NettoCalkowite, VatCalkowity) and one
		/// more extra amount.
		/// </summary>
		public void AddTaxType2(Podatek2Typ typ, decimal netto, decimal vat, decimal kwotaB1, decimal NettoCalkowite, decimal VatCalkowity, decimal kwotaDodatkowa) {
		}
		/// <summary>
		/// Has the same parameters as AddTaxType2 and adds the detail-level entry.
		/// </summary>
		public void AddTax2Detail(Podatek2Typ typ, decimal netto, decimal vat, decimal kwotaB1, decimal NettoCalkowite, decimal VatCalkowity, decimal kwotaDodatkowa) {
		}

		internal string FormatValue(object node, string fieldName) {
			return "";
		}

		protected string EscapeXml(string xml) {
			return "";
		}

	}

}
