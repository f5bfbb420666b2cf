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

namespace Jpk.Views
{
	/// <summary>
	/// Shows the export data in a banded grid on one tab and its XML in a syntax editor on another.
	/// </summary>
	internal class JpkExportView : XtraUserControl
	{
		private JpkDocument document;

		private string filePath;

		private DataTable dataTable;

		/// <summary>
		/// Readonly, so it can be assigned only in a field initializer or in the constructor.
		/// </summary>
		private readonly TelriVik.UI.GridController gridController;

		private XmlEditorForm exportOptions;

		private int selectedVariant;

		/// <summary>
		/// Designer container. Components added to it are released when the view is disposed.
		/// </summary>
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

		public void SetDocument(JpkDocument value)
		{
		}

		public XmlEditorForm GetExportOptions()
		{
			return null;
		}

		public void SetExportOptions(XmlEditorForm value)
		{
		}

		public JpkExportView(JpkDocument document)
		{
		}

		/// <summary>
		/// Matches the ValidationEventHandler signature, so it can receive schema warnings and
		/// errors raised during XML validation.
		/// </summary>
		private void OnSchemaValidation(object sender, ValidationEventArgs e)
		{
		}

		private TKodFormularza GetFormCode()
		{
			return default(TKodFormularza);
		}

		private int GetFormVariant()
		{
			return 0;
		}

		/// <summary>
		/// Reports true for any input, so a caller cannot tell valid XML from invalid by this
		/// result.
		/// </summary>
		private bool ValidateXml(string xml)
		{
			return true;
		}

		private void OnExportItemClick(object sender, ItemClickEventArgs e)
		{
		}

		private void OnValidateItemClick(object sender, ItemClickEventArgs e)
		{
		}

		private void OnSaveItemClick(object sender, ItemClickEventArgs e)
		{
		}

		private void OnControlLoad(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Overrides the control's disposal, which releases the designer components when disposing
		/// is true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
		}

		private void InitializeComponent()
		{
		}
	}
}
