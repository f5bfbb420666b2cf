using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Limilabs.Mail;

namespace TelriVik.CRM.Mail
{
    /// <summary>
    /// The compose form's layout (ribbon: send, attach, options, copies; header; body editor) and the
    /// files attached to the message.
    /// </summary>
    public partial class MailDlg
    {
        private readonly List<string> _attachments = new List<string>();

        /// <summary>
        /// The files the user attached, sent with the message.
        /// </summary>
        public IList<string> Attachments
        {
            get { return _attachments; }
        }

        private void AttachInline(IMail mail)
        {
            foreach (string file in _attachments)
                mail.Attachments.Add(Path.GetFileName(file), File.ReadAllBytes(file));
        }

        private void btnAttach_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                _attachments.Add(openFileDialog.FileName);
        }

        private void MailDlg_Load(object sender, EventArgs e)
        {
            _subjectEditor.To = To;
            _subjectEditor.Subject = Subject;
            _subjectEditor.Changed += (s, a) =>
            {
                To = _subjectEditor.To;
                Subject = _subjectEditor.Subject;
            };
        }

        private void chkCopies_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            _subjectEditor.ShowCopies(chkCc.Checked, chkBcc.Checked);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.ribbonControl = new RibbonControl();
            this.barButtonItem1 = new BarButtonItem();
            this.barButtonItem2 = new BarButtonItem();
            this.barCheckItem1 = new BarCheckItem();
            this.barCheckItem2 = new BarCheckItem();
            this.barCheckItem3 = new BarCheckItem();
            this.barCheckItem4 = new BarCheckItem();
            this.chkCc = new BarCheckItem();
            this.chkBcc = new BarCheckItem();
            this.ribbonPage = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.ribbonPageGroup2 = new RibbonPageGroup();
            this.ribbonPageGroup3 = new RibbonPageGroup();
            this.panelEditor = new PanelControl();
            this.memoEdit = new TelriVik.UI.RTF.Editor();
            this.sbBazaWiedzny = new SimpleButton();
            this.openFileDialog = new OpenFileDialog();
            ((ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((ISupportInitialize)(this.panelEditor)).BeginInit();
            this.panelEditor.SuspendLayout();
            this.SuspendLayout();
            this.ribbonControl.Items.AddRange(new BarItem[] {
                this.ribbonControl.ExpandCollapseItem, this.barButtonItem1, this.barButtonItem2, this.barCheckItem1,
                this.barCheckItem2, this.barCheckItem3, this.barCheckItem4, this.chkCc, this.chkBcc });
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new RibbonPage[] { this.ribbonPage });
            this.barButtonItem1.Caption = "Wyślij";
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.btnSend_ItemClick);
            this.barButtonItem2.Caption = "Załącz plik";
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new ItemClickEventHandler(this.btnAttach_ItemClick);
            this.barCheckItem1.Caption = "Spakuj załączniki";
            this.barCheckItem2.Caption = "Priorytet wysoki";
            this.barCheckItem3.Caption = "Priorytet niski";
            this.barCheckItem4.Caption = "Potwierdzenie odczytu";
            this.chkCc.Caption = "DW";
            this.chkCc.Name = "chkCc";
            this.chkCc.ItemClick += new ItemClickEventHandler(this.chkCopies_CheckedChanged);
            this.chkBcc.Caption = "UDW";
            this.chkBcc.Name = "chkBcc";
            this.chkBcc.ItemClick += new ItemClickEventHandler(this.chkCopies_CheckedChanged);
            this.ribbonPage.Groups.AddRange(new RibbonPageGroup[] { this.ribbonPageGroup1, this.ribbonPageGroup2, this.ribbonPageGroup3 });
            this.ribbonPage.Text = "Wiadomość";
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup1.Text = "Wysyłanie";
            this.ribbonPageGroup2.ItemLinks.Add(this.barCheckItem1);
            this.ribbonPageGroup2.ItemLinks.Add(this.barCheckItem2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barCheckItem3);
            this.ribbonPageGroup2.ItemLinks.Add(this.barCheckItem4);
            this.ribbonPageGroup2.Text = "Opcje";
            this.ribbonPageGroup3.ItemLinks.Add(this.chkCc);
            this.ribbonPageGroup3.ItemLinks.Add(this.chkBcc);
            this.ribbonPageGroup3.Text = "Kopie";
            this._subjectEditor.Dock = DockStyle.Top;
            this._subjectEditor.Name = "subjectEditor";
            this.sbBazaWiedzny.Dock = DockStyle.Bottom;
            this.sbBazaWiedzny.Name = "sbBazaWiedzny";
            this.sbBazaWiedzny.Text = "Kontrahent odbiorcy";
            this.sbBazaWiedzny.Click += new EventHandler(this.sbBazaWiedzny_Click);
            this.memoEdit.Dock = DockStyle.Fill;
            this.memoEdit.Name = "memoEdit";
            this.memoEdit.InitializeDocument += new EventHandler(this.memoEdit_InitializeDocument);
            this.panelEditor.Controls.Add(this.memoEdit);
            this.panelEditor.Controls.Add(this.sbBazaWiedzny);
            this.panelEditor.Controls.Add(this._subjectEditor);
            this.panelEditor.Dock = DockStyle.Fill;
            this.panelEditor.Name = "panelEditor";
            this.openFileDialog.Title = "Wybierz załącznik";
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.panelEditor);
            this.Controls.Add(this.ribbonControl);
            this.Name = "MailDlg";
            this.Ribbon = this.ribbonControl;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wiadomość e-mail";
            this.Load += new EventHandler(this.MailDlg_Load);
            ((ISupportInitialize)(this.ribbonControl)).EndInit();
            ((ISupportInitialize)(this.panelEditor)).EndInit();
            this.panelEditor.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
