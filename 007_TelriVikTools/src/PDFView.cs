/*
 * A ribbon PDF viewer window. A document is loaded from bytes, a stream or a path, and its file
 * name becomes the window title. That name, kept in _name, is also the name the document is later
 * saved under. The page box on the ribbon is kept in line with the viewer through its
 * DocumentChanged, CurrentPageChanged and DocumentClosing events. Three buttons act on the loaded
 * document: one saves it where the user chooses, one saves it to the temp folder, and one saves it
 * there and hands the file to the shell to open.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraSpellChecker;
using DevExpress.Utils;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraPdfViewer.Bars;
using System.IO;
using TelriVik.Utils;

namespace TelriVik.Tools
{
  public class PDFView : RibbonForm
  {
    #region fields
    private bool _showMaximized;
    PdfZoomMode zoommode;
    private System.ComponentModel.IContainer components;
    private PdfViewer pdfViewer1;
    private RibbonControl ribbonControl1;
    private PdfFileOpenBarItem pdfFileOpenBarItem1;
    private PdfFileSaveAsBarItem pdfFileSaveAsBarItem1;
    private PdfFilePrintBarItem pdfFilePrintBarItem1;
    private PdfPreviousPageBarItem pdfPreviousPageBarItem1;
    private PdfNextPageBarItem pdfNextPageBarItem1;
    private PdfFindTextBarItem pdfFindTextBarItem1;
    private PdfZoomOutBarItem pdfZoomOutBarItem1;
    private PdfZoomInBarItem pdfZoomInBarItem1;
    private PdfExactZoomListBarSubItem pdfExactZoomListBarSubItem1;
    private PdfZoom10CheckItem pdfZoom10CheckItem1;
    private PdfZoom25CheckItem pdfZoom25CheckItem1;
    private PdfZoom50CheckItem pdfZoom50CheckItem1;
    private PdfZoom75CheckItem pdfZoom75CheckItem1;
    private PdfZoom100CheckItem pdfZoom100CheckItem1;
    private PdfZoom125CheckItem pdfZoom125CheckItem1;
    private PdfZoom150CheckItem pdfZoom150CheckItem1;
    private PdfZoom200CheckItem pdfZoom200CheckItem1;
    private PdfZoom400CheckItem pdfZoom400CheckItem1;
    private PdfZoom500CheckItem pdfZoom500CheckItem1;
    private PdfSetActualSizeZoomModeCheckItem pdfSetActualSizeZoomModeCheckItem1;
    private PdfSetPageLevelZoomModeCheckItem pdfSetPageLevelZoomModeCheckItem1;
    private PdfSetFitWidthZoomModeCheckItem pdfSetFitWidthZoomModeCheckItem1;
    private PdfSetFitVisibleZoomModeCheckItem pdfSetFitVisibleZoomModeCheckItem1;
    private PdfRibbonPage pdfRibbonPage1;
    private PdfFileRibbonPageGroup pdfFileRibbonPageGroup1;
    private PdfNavigationRibbonPageGroup pdfNavigationRibbonPageGroup1;
    private PdfZoomRibbonPageGroup pdfZoomRibbonPageGroup1;
    private RibbonStatusBar ribbonStatusBar1;
    private PdfBarController pdfBarController1;
    private BarStaticItem barStaticItem1;
    private BarButtonItem barButtonItem1;
    private RibbonPageGroup ribbonPageGroup1;
    private PdfSetPageNumberBarItem pdfSetPageNumberBarItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemPageNumberEdit repositoryItemPageNumberEdit1;
    private PdfTextHighlightBarItem pdfTextHighlightBarItem1;
    private PdfTextStrikethroughBarItem pdfTextStrikethroughBarItem1;
    private PdfTextUnderlineBarItem pdfTextUnderlineBarItem1;
    private PdfExportFormDataBarItem pdfExportFormDataBarItem1;
    private PdfImportFormDataBarItem pdfImportFormDataBarItem1;
    private PdfCommentRibbonPage pdfCommentRibbonPage1;
    private PdfTextCommentPageGroup pdfTextCommentPageGroup1;
    private PdfFormDataRibbonPage pdfFormDataRibbonPage1;
    private PdfFormDataBarPageGroup pdfFormDataBarPageGroup1;
    private BarButtonItem barButtonItem2;
    private BarButtonItem barButtonItem3;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    #endregion

    #region ShowMaximized
    /// <summary>
    /// Read only in PDFView_Load, so it must be set before Show.
    /// </summary>
    public bool ShowMaximized
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _showMaximized; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _showMaximized = value; }
    }
    #endregion
    #region ZoomMode
    /// <summary>
    /// Forwards straight to the viewer, so the value set here applies to documents loaded later
    /// too.
    /// </summary>
    public PdfZoomMode ZoomMode
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return pdfViewer1.ZoomMode; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { pdfViewer1.ZoomMode = value; }
    }
    #endregion

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public PDFView()
    {
      InitializeComponent();
    }

    private void pdfViewer1_DocumentChanged(object sender, PdfDocumentChangedEventArgs e)
    {
      // The event can come with no document, for example when one is closed; the page box is then
      // left as DocumentClosing set it.
      if (pdfViewer1.Document == null) return;


      repositoryItemPageNumberEdit1.MinValue = 1;
      // The page box is limited to the document's range: with 12 pages it accepts 1 to 12.
      repositoryItemPageNumberEdit1.MaxValue = pdfViewer1.Document.Pages.Count;
      pdfSetPageNumberBarItem1.EditValue = 1;
      try
      {
        // BeginInvoke queues the update on the UI thread to run after this handler returns, so the
        // box shows the viewer's current page once loading has settled. The null event args are
        // fine because the handler reads only the viewer.
        pdfViewer1.BeginInvoke(new MethodInvoker(delegate()
        {
            pdfViewer1_CurrentPageChanged(pdfViewer1, null);
        }));
      }
      catch (Exception ek) { dbg.LogError(ek,"PDF error"); }
    }

    private void pdfViewer1_CurrentPageChanged(object sender, PdfCurrentPageChangedEventArgs e)
    {
      try
      {
        // Copies the viewer's page number into the box. Errors are logged and not thrown, so a
        // failed update never interrupts paging.
        pdfSetPageNumberBarItem1.EditValue = pdfViewer1.CurrentPageNumber;
      }
      catch (Exception ek) { dbg.LogError(ek,"PDF  Błąd"); }
    }

    public void LoadDocument(byte[] blob, string name)
    {
      // The bytes are wrapped in a stream, with the navigation pane left at its default page.
      LoadDocument(new MemoryStream(blob), name, PdfNavigationPanePage.Default);
    }

    /// <summary>The document's name is the window's title and the name it is saved or opened under.</summary>
    public void LoadDocument(Stream stream, string name, PdfNavigationPanePage pdfNavigation)
    {
      _name = string.IsNullOrEmpty(name) ? "dokument.pdf" : Path.GetFileName(name);
      Text = _name;
      pdfViewer1.LoadDocument(stream);
    }

    public void LoadDocument(string fn)
    {
      // Unlike the stream overload, this gives no default name, so a null path leaves _name null.
      _name = Path.GetFileName(fn);
      Text = _name;
      pdfViewer1.LoadDocument(fn);
    }

    /// <summary>
    /// It stays null until a LoadDocument call, and each load replaces it; all three save and open
    /// buttons use it.
    /// </summary>
    private string _name;

    /// <summary>Saves the document where the user chooses.</summary>
    private void Export_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The dialog suggests the loaded document's name; nothing is saved if the user cancels.
      using (var dlg = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", FileName = _name })
        if (dlg.ShowDialog(this) == DialogResult.OK)
          pdfViewer1.SaveDocument(dlg.FileName);
    }

    /// <summary>Saves the document in the temp folder under its name; gives nothing when none is loaded.</summary>
    private void savepdf_ItemClick(object sender, ItemClickEventArgs e)
    {
      // With no document loaded, nothing is written.
      if (pdfViewer1.Document != null)
        pdfViewer1.SaveDocument(Path.Combine(TelriVik.Utils.Sys.GetTempFolder(), _name));
    }

    private void pdfViewer1_DocumentClosing(object sender, PdfDocumentClosingEventArgs e)
    {
      // Clears the page box, so it shows no number from the document that is going away.
      pdfSetPageNumberBarItem1.EditValue = null;
    }

    /// <summary>Opens the saved document in the system's own viewer.</summary>
    private void pinOpen_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The save comes first, so the file opened is the currently loaded document. With _name
      // null, the path is the temp folder itself, File.Exists is false, and nothing starts. A
      // failure to start the viewer is logged, not thrown.
      savepdf_ItemClick(sender, e);
      string file = Path.Combine(TelriVik.Utils.Sys.GetTempFolder(), _name ?? "");
      if (File.Exists(file))
        try { System.Diagnostics.Process.Start(file); }
        catch (Exception ek) { dbg.LogError(ek, "PDF error"); }
    }

    private void PDFView_Load(object sender, EventArgs e)
    {
      // Maximizing happens here because the window state is applied as the form first loads.
      if (_showMaximized)
        WindowState = FormWindowState.Maximized;
    }

    #region Dispose
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Only the page box and the three document buttons are created and put in one group on the PDF
    /// page. The viewer fills the form below the ribbon, and its three events keep the page box
    /// current.
    /// </summary>
    private void InitializeComponent()
    {
      this.ribbonControl1 = new RibbonControl();
      this.pdfViewer1 = new PdfViewer();
      this.pdfRibbonPage1 = new PdfRibbonPage();
      this.ribbonPageGroup1 = new RibbonPageGroup();
      this.repositoryItemPageNumberEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPageNumberEdit();
      this.pdfSetPageNumberBarItem1 = new PdfSetPageNumberBarItem();
      this.barButtonItem1 = new BarButtonItem();
      this.barButtonItem2 = new BarButtonItem();
      this.barButtonItem3 = new BarButtonItem();
      this.pdfSetPageNumberBarItem1.Caption = "Strona";
      this.pdfSetPageNumberBarItem1.Edit = this.repositoryItemPageNumberEdit1;
      this.barButtonItem1.Caption = "Eksport";
      this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.Export_ItemClick);
      this.barButtonItem2.Caption = "Zapisz PDF";
      this.barButtonItem2.ItemClick += new ItemClickEventHandler(this.savepdf_ItemClick);
      this.barButtonItem3.Caption = "Otwórz";
      this.barButtonItem3.ItemClick += new ItemClickEventHandler(this.pinOpen_ItemClick);
      this.ribbonControl1.Items.AddRange(new BarItem[] { this.pdfSetPageNumberBarItem1, this.barButtonItem1, this.barButtonItem2, this.barButtonItem3 });
      this.ribbonControl1.RepositoryItems.Add(this.repositoryItemPageNumberEdit1);
      this.ribbonPageGroup1.ItemLinks.Add(this.pdfSetPageNumberBarItem1);
      this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
      this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
      this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem3);
      this.ribbonPageGroup1.Text = "Dokument";
      this.pdfRibbonPage1.Groups.Add(this.ribbonPageGroup1);
      this.pdfRibbonPage1.Text = "PDF";
      this.ribbonControl1.Pages.Add(this.pdfRibbonPage1);
      this.pdfViewer1.Dock = DockStyle.Fill;
      this.pdfViewer1.DocumentChanged += new PdfDocumentChangedEventHandler(this.pdfViewer1_DocumentChanged);
      this.pdfViewer1.CurrentPageChanged += new PdfCurrentPageChangedEventHandler(this.pdfViewer1_CurrentPageChanged);
      this.pdfViewer1.DocumentClosing += new PdfDocumentClosingEventHandler(this.pdfViewer1_DocumentClosing);
      this.ClientSize = new System.Drawing.Size(800, 600);
      this.Controls.Add(this.pdfViewer1);
      this.Controls.Add(this.ribbonControl1);
      this.Ribbon = this.ribbonControl1;
      this.Text = "PDF";
      this.Load += new EventHandler(this.PDFView_Load);
    }
    #endregion
  }
}
