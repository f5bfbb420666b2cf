/*
 * Shows one mail message read-only: the body goes into a rich edit control, as HTML or as plain
 * text in the simple view, and the subject, senders and date go into the header editors.
 * LoadMessage passes _mail to the synchronizer's FindMessage and replaces _mail with the answer.
 * ShowTitle and ShowHeaders read _mail, so they reflect the looked-up message only when they run
 * after LoadMessage. The ribbon handlers save the rendered body to a file or open a print preview,
 * and both act on what the editor holds, not on the raw message.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using TelriVik.Core;
using TelriVik.CRM.Forms;
using TelriVik.CRM.Properties;
using TelriVik.Data;
using TelriVik.Forms;
using TelriVik.DB;
using TelriVik.Forms.Grids;
using TelriVik.Repository;
using TelriVik.UI.RTF.Office;
using TelriVik.Utils;
using TelriVik.UI.RTF;
using DevExpress.Utils;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using Limilabs.Mail;
using static TelriVik.CRM.Helpers;
using TelriVik.CRM.Mail;
using TelriVik.CRM.UserControls;
using Document = Limilabs.Mail.IMail;
using Limilabs.Mail.Fluent;

namespace MailViews
{
    internal partial class MailViewForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The synchronizer given to the constructor; LoadMessage hands it the held message and
        /// keeps whatever comes back.
        /// </summary>
        private readonly MailData.MailSynchronizer _account;
        private readonly object _viewRowId;
        private IMail _mail;
        private DataTable _messageTable;
        private string _bodyText;
        private object _tag;
        private MailHeaders _headers;
        private StatystykaKontaktow _statistics;
        private Kontrahent _kontrahent;
        private string _messageId;
        private int _closeMode;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl;
        private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItem;
        private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem;
        private DevExpress.XtraRichEdit.UI.PrintItem printItem;
        private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem;
        private DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem switchToSimpleViewItem;
        private DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem switchToDraftViewItem;
        private DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem switchToPrintLayoutViewItem;
        private DevExpress.XtraRichEdit.UI.ZoomOutItem zoomOutItem;
        private DevExpress.XtraRichEdit.UI.ZoomInItem zoomInItem;
        private DevExpress.XtraRichEdit.UI.FileRibbonPage fileRibbonPage;
        private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup;
        private DevExpress.XtraRichEdit.UI.ViewRibbonPage viewRibbonPage;
        private DevExpress.XtraRichEdit.UI.DocumentViewsRibbonPageGroup documentViewsRibbonPageGroup;
        private DevExpress.XtraRichEdit.UI.ZoomRibbonPageGroup zoomRibbonPageGroup;
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.DateEdit dateEdit;
        private DevExpress.XtraEditors.TextEdit infoEdit;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAddress;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTo;
        private DevExpress.XtraEditors.TextEdit subjectEdit;
        private DevExpress.XtraEditors.ButtonEdit fromEdit;
        private DevExpress.XtraEditors.ButtonEdit toEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private DevExpress.XtraTab.XtraTabPage tabPage3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        /// <summary>
        /// Creates the designer controls first, then stores the synchronizer and the row id;
        /// nothing is loaded or shown until the loading methods are called.
        /// </summary>
        public MailViewForm(MailData.MailSynchronizer account, object viewRowId)
        {
            InitializeComponent();

            this._account = account;
            _viewRowId = viewRowId;
        }

        /// <summary>
        /// Does nothing while _mail is null, because the lookup starts from the message already
        /// held. Any exception from the lookup or from rendering the body is shown in an error box
        /// on this form instead of propagating. The finally block matches the long-process mark set
        /// at the start on every path, including the error path.
        /// </summary>
        private void LoadMessage()
        {
            LoadingForm.Instance.MarkAsLongProcessed();
            try
            {
                if (_mail != null)
                {
                    // The returned message replaces the held one, so later title and header calls
                    // read it.
                    _mail = _account.FindMessage(_mail);

                    // HTML bodies go in through HtmlText; every other message goes through
                    // ShowPlainText.
                    if (_mail.IsHtml)
                        richEditControl.HtmlText = _mail.GetBodyAsHtml();
                    else
                        ShowPlainText();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Błąd.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                LoadingForm.Instance.MarkAsProcessed();
            }
        }

        /// <summary>
        /// Switches to the simple view before setting the text, so a plain body is shown as running
        /// text rather than in page layout. It reads _mail without a null check and is reached only
        /// from LoadMessage's non-null branch.
        /// </summary>
        private void ShowPlainText()
        {
            richEditControl.ActiveViewType = RichEditViewType.Simple;
            richEditControl.Text = _mail.GetBodyAsText();
        }

        /// <summary>
        /// Skipped in the designer. Clears _messageId and sets the window caption to the subject;
        /// with no message the caption is set to null, which a form shows as empty.
        /// </summary>
        private void ShowTitle()
        {
            if (DesignMode)
                return;

            _messageId = string.Empty;
            Text = _mail?.Subject;
        }

        private void ShowHeaders()
        {
            subjectEdit.Text = _mail?.Subject;

            if (_mail == null || _mail.From.Count == 0)
            {
                fromEdit.Text = string.Empty;
                rowTo.Visible = false;
            }
            else
            {
                fromEdit.Text = string.Join("; ", _mail.From.Select(p => p.Address));
                rowTo.Visible = true;

                fromEdit.Properties.Appearance.Options.UseTextOptions = true;
                fromEdit.Properties.Appearance.TextOptions.Trimming = Trimming.EllipsisWord;
            }

            // The date editor is set only when the message has a date; otherwise it keeps the
            // value it had before.
            if (_mail?.Date != null)
                dateEdit.DateTime = _mail.Date.Value;
        }

        /// <summary>
        /// Nothing happens without a message or when the dialog is cancelled. FilterIndex counts
        /// from 1, so the first filter entry saves as binary .doc, the second as OpenXml, and any
        /// other index as HTML.
        /// </summary>
        private void btnSaveAs_ItemClick(object e, ItemClickEventArgs m)
        {
            if (_mail == null || saveFileDialog.ShowDialog(this) != DialogResult.OK)
                return;

            switch (saveFileDialog.FilterIndex)
            {
                case 1:
                    richEditControl.SaveDocument(saveFileDialog.FileName, DocumentFormat.Doc);
                    break;
                case 2:
                    richEditControl.SaveDocument(saveFileDialog.FileName, DocumentFormat.OpenXml);
                    break;
                default:
                    richEditControl.SaveDocument(saveFileDialog.FileName, DocumentFormat.Html);
                    break;
            }
        }

        /// <summary>
        /// Previews the editor's current content through QuickPrint, not the stored message.
        /// </summary>
        private void btnPreview_ItemClick(object e, ItemClickEventArgs m) => QuickPrint.PreviewContent(this, richEditControl);

        /// <summary>
        /// Designer components are disposed only on an explicit Dispose. Local.ClearMemoryCache is
        /// set on both paths, the finalizer path included, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            Local.ClearMemoryCache = true;
            base.Dispose(disposing);
        }
    }
}
