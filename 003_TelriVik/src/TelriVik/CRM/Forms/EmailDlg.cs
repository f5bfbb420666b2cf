/*
 * Ribbon-based compose dialog whose public properties carry the message in and out. Before showing
 * it, the caller sets ToAddress, Subject, HtmlBody and the priority flags, and Load copies them
 * into the header editor, the rich editor and the priority checks. The send button reads them all
 * back, puts the plain text in TXT and closes with OK. An attachment is a single path held in
 * _file and read through Attachment. The header editor is built in ConfigureEditor, which the
 * constructor calls, so it exists before Load.
 */
using System;
using System.Data;
using Limilabs.Mail;
using System.Drawing;
using Limilabs.Mail.Headers;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;

using System.Collections.Generic;
using Limilabs.Mail.MIME;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using SubjectEditors;

namespace TelriVik.CRM.Forms
{
    public class EmailDlg : RibbonForm
    {
        object _temp;
        /// <summary>
        /// Holds one path; each AddAttachment call replaces the previous one.
        /// </summary>
        object _file;
        object _Foo;
        private TelriVik.UI.RTF.Editor editor;
        private SubjectEditor subjectEditor;
        readonly DataTable _dtTable;
        private SimpleButton headerButton;
        readonly KontoEmail AccountController;
        private IContainer components;
        private RibbonControl ribbonControl;
        private BarButtonItem sendButton;
        private RibbonPage ribbonPage;
        private RibbonPageGroup sendGroup;
        private PanelControl editorPanel;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private BarButtonItem attachButton;
        private BarCheckItem zipCheckItem;
        private RibbonPageGroup optionsGroup;
        private BarCheckItem priorityHighCheckItem;
        private BarCheckItem priorityLowCheckItem;
        private BarCheckItem readReceiptCheckItem;
        private BarCheckItem htmlCheckItem;
        private BarCheckItem textCheckItem;
        private RibbonPageGroup formatGroup;

        /// <summary>
        /// Set by the caller before ShowDialog and overwritten by the send button; read them back
        /// only after DialogResult.OK.
        /// </summary>
        public string ToAddress { get; set; }
        public string Subject { get; set; }
        public string HtmlBody { get; set; }
        public string TXT { get; set; }
        public bool PriorityHigh { get; set; }
        public bool PriorityLow { get; set; }

        public object Id_kontrahenci { get; set; }
        public object Id_wiadomosci { get; set; }
        public object ReplyForward { get; set; }

        /// <summary>
        /// The file chosen to go with the message (AddAttachment), or null.
        /// </summary>
        public object Attachment { get { return _file; } }

        #region "InitializeComponent"
        private void InitializeComponent()
        {
            this.components = new Container();

            this.ribbonControl = new RibbonControl();
            this.sendButton = new BarButtonItem();
            this.ribbonPage = new RibbonPage();
            this.sendGroup = new RibbonPageGroup();
            this.editorPanel = new PanelControl();
            this.editor = new UI.RTF.Editor();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.attachButton = new BarButtonItem();
            this.zipCheckItem = new BarCheckItem();
            this.optionsGroup = new RibbonPageGroup();
            this.priorityHighCheckItem = new BarCheckItem();
            this.priorityLowCheckItem = new BarCheckItem();
            this.readReceiptCheckItem = new BarCheckItem();
            this.htmlCheckItem = new BarCheckItem();
            this.textCheckItem = new BarCheckItem();
            this.formatGroup = new RibbonPageGroup();
            this.headerButton = new SimpleButton();
            ((ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((ISupportInitialize)(this.editorPanel)).BeginInit();
            this.editorPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new BarItem[] {
                this.ribbonControl.ExpandCollapseItem,
                this.sendButton,
                this.attachButton,
                this.zipCheckItem,
                this.priorityHighCheckItem,
                this.priorityLowCheckItem,
                this.readReceiptCheckItem,
                this.htmlCheckItem,
                this.textCheckItem});
            this.ribbonControl.Location = new Point(0, 0);
            this.ribbonControl.MaxItemId = 9;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new RibbonPage[] { this.ribbonPage });
            // 
            // sendButton
            // 
            this.sendButton.Caption = "Wyślij";
            this.sendButton.Id = 1;
            this.sendButton.Name = "sendButton";
            this.sendButton.ItemClick += new ItemClickEventHandler(this.SendButtonClick);
            // 
            // attachButton
            // 
            this.attachButton.Caption = "Załącz plik";
            this.attachButton.Id = 2;
            this.attachButton.Name = "attachButton";
            this.attachButton.ItemClick += new ItemClickEventHandler(this.AttachButtonClick);
            // 
            // zipCheckItem
            // 
            this.zipCheckItem.Caption = "Spakuj załączniki";
            this.zipCheckItem.Id = 3;
            this.zipCheckItem.Name = "zipCheckItem";
            // 
            // priorityHighCheckItem
            // 
            this.priorityHighCheckItem.Caption = "Priorytet wysoki";
            this.priorityHighCheckItem.Id = 4;
            this.priorityHighCheckItem.Name = "priorityHighCheckItem";
            // 
            // priorityLowCheckItem
            // 
            this.priorityLowCheckItem.Caption = "Priorytet niski";
            this.priorityLowCheckItem.Id = 5;
            this.priorityLowCheckItem.Name = "priorityLowCheckItem";
            // 
            // readReceiptCheckItem
            // 
            this.readReceiptCheckItem.Caption = "Potwierdzenie odczytu";
            this.readReceiptCheckItem.Id = 6;
            this.readReceiptCheckItem.Name = "readReceiptCheckItem";
            // 
            // htmlCheckItem
            // 
            this.htmlCheckItem.Caption = "HTML";
            this.htmlCheckItem.Id = 7;
            this.htmlCheckItem.Name = "htmlCheckItem";
            // 
            // textCheckItem
            // 
            this.textCheckItem.Caption = "Tekst";
            this.textCheckItem.Id = 8;
            this.textCheckItem.Name = "textCheckItem";
            // 
            // ribbonPage
            // 
            this.ribbonPage.Groups.AddRange(new RibbonPageGroup[] {
                this.sendGroup,
                this.optionsGroup,
                this.formatGroup});
            this.ribbonPage.Name = "ribbonPage";
            this.ribbonPage.Text = "Wiadomość";
            // 
            // sendGroup
            // 
            this.sendGroup.ItemLinks.Add(this.sendButton);
            this.sendGroup.ItemLinks.Add(this.attachButton);
            this.sendGroup.Name = "sendGroup";
            this.sendGroup.Text = "Wysyłanie";
            // 
            // optionsGroup
            // 
            this.optionsGroup.ItemLinks.Add(this.zipCheckItem);
            this.optionsGroup.ItemLinks.Add(this.priorityHighCheckItem);
            this.optionsGroup.ItemLinks.Add(this.priorityLowCheckItem);
            this.optionsGroup.ItemLinks.Add(this.readReceiptCheckItem);
            this.optionsGroup.Name = "optionsGroup";
            this.optionsGroup.Text = "Opcje";
            // 
            // formatGroup
            // 
            this.formatGroup.ItemLinks.Add(this.htmlCheckItem);
            this.formatGroup.ItemLinks.Add(this.textCheckItem);
            this.formatGroup.Name = "formatGroup";
            this.formatGroup.Text = "Format";
            // 
            // editorPanel
            // 
            this.editorPanel.Controls.Add(this.editor);
            this.editorPanel.Controls.Add(this.headerButton);
            this.editorPanel.Dock = DockStyle.Fill;
            this.editorPanel.Name = "editorPanel";
            this.editorPanel.TabIndex = 1;
            // 
            // editor
            // 
            this.editor.Dock = DockStyle.Fill;
            this.editor.Name = "editor";
            this.editor.TabIndex = 1;
            // 
            // headerButton
            // 
            this.headerButton.Dock = DockStyle.Top;
            this.headerButton.Name = "headerButton";
            this.headerButton.TabIndex = 0;
            this.headerButton.Text = "Nagłówek";
            this.headerButton.Click += new EventHandler(this.HeaderButtonClick);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Title = "Wybierz załącznik";
            // 
            // EmailDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.editorPanel);
            this.Controls.Add(this.ribbonControl);
            this.Name = "EmailDlg";
            this.Ribbon = this.ribbonControl;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wiadomość e-mail";
            this.Load += new EventHandler(this.EmailDlgLoad);
            ((ISupportInitialize)(this.ribbonControl)).EndInit();
            ((ISupportInitialize)(this.editorPanel)).EndInit();
            this.editorPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public EmailDlg()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, because it adds subjectEditor to editorPanel, which
            // is created there.
            this.ConfigureEditor();
        }

        /// <summary>
        /// The font a message is written in.
        /// </summary>
        public void SetDefaultTxtFont()
        {
            this.editor.RichEdit.Font = new Font("Tahoma", 10F);
        }

        public void AddAttachment(string fileName)
        {
            this._file = fileName;
        }

        private void UpdatePriorityChecks()
        {
            this.priorityHighCheckItem.Checked = PriorityHigh;
            this.priorityLowCheckItem.Checked = PriorityLow;
        }

        private void EmailDlgLoad(object sender, EventArgs e)
        {
            // Runs on Load rather than in the constructor, so values the caller sets after
            // construction still reach the controls.
            this.UpdatePriorityChecks();
            this.SetDefaultTxtFont();
            this.subjectEditor.To = ToAddress;
            this.subjectEditor.Subject = Subject;
            // A null or empty HtmlBody leaves the editor's initial content in place.
            if (!string.IsNullOrEmpty(HtmlBody))
                this.editor.RichEdit.HtmlText = HtmlBody;
        }

        private void HeaderButtonClick(object sender, EventArgs e)
        {
            this.SetHeaderFocus();
        }

        /// <summary>
        /// Puts the cursor in the header's recipient.
        /// </summary>
        public void SetHeaderFocus()
        {
            // Relies on the subject editor holding a control named "to"; without one, Find returns
            // an empty array and indexing it throws.
            this.subjectEditor.Controls.Find("to", true)[0].Focus();
        }

        private void SendButtonClick(object sender, ItemClickEventArgs e)
        {
            PriorityHigh = this.priorityHighCheckItem.Checked;
            PriorityLow = this.priorityLowCheckItem.Checked;
            ToAddress = this.subjectEditor.To;
            Subject = this.subjectEditor.Subject;
            // TXT gets the editor's plain text and HtmlBody the whole document range as HTML, so
            // both forms of the body go back to the caller.
            TXT = this.editor.Text;
            HtmlBody = this.editor.Document.Html(this.editor.Document.Range);
            this.DialogResult = DialogResult.OK;
        }

        private void AttachButtonClick(object sender, ItemClickEventArgs e)
        {
            // Cancelling the file dialog keeps any earlier attachment.
            if (this.openFileDialog.ShowDialog() == DialogResult.OK)
                this.AddAttachment(this.openFileDialog.FileName);
        }

        /// <summary>
        /// Writes the text where the cursor stands in the body.
        /// </summary>
        public void InsertRow(string value)
        {
            // Replaces the current selection, if any, with the value.
            this.editor.RichEdit.SelectedText = value;
        }

        /// <summary>
        /// Puts the header (recipient, subject) above the body.
        /// </summary>
        internal void ConfigureEditor()
        {
            this.subjectEditor = new SubjectEditor { Dock = DockStyle.Top, Name = "subjectEditor" };
            this.editorPanel.Controls.Add(this.subjectEditor);
            // Index 1 puts it between editor and headerButton. WinForms docks from the highest
            // index down, so the button docks at the top, the subject editor below it, and the
            // editor fills the rest.
            this.editorPanel.Controls.SetChildIndex(this.subjectEditor, 1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
