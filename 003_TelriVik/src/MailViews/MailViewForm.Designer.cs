using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using Limilabs.Mail;
using TelriVik.Data;

namespace MailViews
{
    /// <summary>
    /// The message view's layout (ribbon: save as, print preview; header fields; body) and how the
    /// message to show is found: the CRM's record named by the row id gives its message id, and the
    /// server's copy is shown.
    /// </summary>
    internal partial class MailViewForm
    {
        private void MailViewForm_Load(object sender, EventArgs e)
        {
            DADataTable record = new DADataTable("SELECT guid FROM wiadomosci WHERE idwiadomosci = @id");
            record.CommandParameters["id"].Value = _viewRowId;
            record.Fill();
            if (record.Count > 0 && record.CurrentRow["guid"] is string guid)
                _mail = new MailBuilder().CreateFromEml(Encoding.ASCII.GetBytes("Message-ID: <" + guid + ">\r\n\r\n"));
            LoadMessage();
            ShowTitle();
            ShowHeaders();
            _headers = new MailHeaders(_mail);
            toEdit.Text = _mail == null ? "" : string.Join("; ", _mail.To.SelectMany(a => a.GetMailboxes()).Select(b => b.Address));
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.ribbonControl = new RibbonControl();
            this.fileRibbonPage = new DevExpress.XtraRichEdit.UI.FileRibbonPage();
            this.commonRibbonPageGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.fileSaveAsItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
            this.printPreviewItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            this.panelControl1 = new PanelControl();
            this.subjectEdit = new TextEdit();
            this.fromEdit = new ButtonEdit();
            this.toEdit = new ButtonEdit();
            this.dateEdit = new DateEdit();
            this.vGridControl = new DevExpress.XtraVerticalGrid.VGridControl();
            this.rowTo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.richEditControl = new RichEditControl();
            this.saveFileDialog = new SaveFileDialog();
            ((ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.SuspendLayout();
            this.ribbonControl.Items.AddRange(new BarItem[] { this.ribbonControl.ExpandCollapseItem, this.fileSaveAsItem, this.printPreviewItem });
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new RibbonPage[] { this.fileRibbonPage });
            this.fileRibbonPage.Groups.AddRange(new RibbonPageGroup[] { this.commonRibbonPageGroup });
            this.fileRibbonPage.Text = "Plik";
            this.commonRibbonPageGroup.ItemLinks.Add(this.fileSaveAsItem);
            this.commonRibbonPageGroup.ItemLinks.Add(this.printPreviewItem);
            this.fileSaveAsItem.Caption = "Zapisz jako";
            this.fileSaveAsItem.Name = "fileSaveAsItem";
            this.fileSaveAsItem.ItemClick += new ItemClickEventHandler(this.btnSaveAs_ItemClick);
            this.printPreviewItem.Caption = "Podgląd wydruku";
            this.printPreviewItem.Name = "printPreviewItem";
            this.printPreviewItem.ItemClick += new ItemClickEventHandler(this.btnPreview_ItemClick);
            this.subjectEdit.Name = "subjectEdit";
            this.subjectEdit.Dock = DockStyle.Top;
            this.subjectEdit.Properties.ReadOnly = true;
            this.fromEdit.Name = "fromEdit";
            this.fromEdit.Dock = DockStyle.Top;
            this.toEdit.Name = "toEdit";
            this.toEdit.Dock = DockStyle.Top;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Dock = DockStyle.Top;
            this.rowTo.Properties.Caption = "Do";
            this.vGridControl.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { this.rowTo });
            this.vGridControl.Name = "vGridControl";
            this.vGridControl.Dock = DockStyle.Top;
            this.vGridControl.Height = 24;
            this.panelControl1.Controls.Add(this.vGridControl);
            this.panelControl1.Controls.Add(this.toEdit);
            this.panelControl1.Controls.Add(this.dateEdit);
            this.panelControl1.Controls.Add(this.fromEdit);
            this.panelControl1.Controls.Add(this.subjectEdit);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Height = 110;
            this.panelControl1.Name = "panelControl1";
            this.richEditControl.Dock = DockStyle.Fill;
            this.richEditControl.Name = "richEditControl";
            this.richEditControl.ReadOnly = true;
            this.saveFileDialog.Filter = "Word 97-2003 (*.doc)|*.doc|Word (*.docx)|*.docx|HTML (*.html)|*.html";
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.richEditControl);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonControl);
            this.Name = "MailViewForm";
            this.Ribbon = this.ribbonControl;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wiadomość";
            this.Load += new EventHandler(this.MailViewForm_Load);
            ((ISupportInitialize)(this.ribbonControl)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
