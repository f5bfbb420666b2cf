using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using TelriVik.Data;

namespace TelriVik.CRM.Forms
{
    /// <summary>
    /// The CRM message form's layout (ribbon: save, reject; subject, date, sender, recipient,
    /// status; body) and its record: the message (wiadomosci) of the id given, shown in the editors
    /// and written back from them when the form is closed with OK.
    /// </summary>
    public partial class Wiadomosc
    {
        /// <summary>
        /// The table the message is saved through.
        /// </summary>
        private DADataTable Db
        {
            get { return SourceTable; }
        }

        private void Wiadomosc_Load(object sender, EventArgs e)
        {
            SourceTable = new DADataTable("SELECT * FROM wiadomosci WHERE idwiadomosci = @id") { TableName = "wiadomosci" };
            SourceTable.CommandParameters["id"].Value = _id;
            SourceTable.Fill();
            if (SourceTable.Count == 0)
                return;
            _dr = SourceTable.CurrentRow;
            Text = _dr["temat"] as string;
            textEdit1.EditValue = _dr["temat"];
            dateEdit1.EditValue = _dr["data"] is DBNull ? null : _dr["data"];
            buttonEdit1.EditValue = _dr["nadawca"];
            buttonEdit2.EditValue = _dr["odbiorca"];
            imageComboBoxEdit1.EditValue = _dr["status"] as string;
            richEditControl.HtmlText = _dr["tresc"] as string ?? "";
        }

        private void ZapiszZmiany(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK || _dr == null)
                return;
            _dr["temat"] = textEdit1.EditValue ?? DBNull.Value;
            _dr["status"] = imageComboBoxEdit1.EditValue ?? DBNull.Value;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl = new RibbonControl();
            this.fileRibbonPage1 = new DevExpress.XtraRichEdit.UI.FileRibbonPage();
            this.commonRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.viewRibbonPage1 = new DevExpress.XtraRichEdit.UI.ViewRibbonPage();
            this.switchToPrintLayoutViewItem1 = new DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem();
            this.barButtonItem5 = new BarButtonItem();
            this.barButtonItem6 = new BarButtonItem();
            this.panelControl1 = new PanelControl();
            this.textEdit1 = new TextEdit();
            this.dateEdit1 = new DateEdit();
            this.buttonEdit1 = new ButtonEdit();
            this.buttonEdit2 = new ButtonEdit();
            this.imageComboBoxEdit1 = new ImageComboBoxEdit();
            this.richEditControl = new DevExpress.XtraRichEdit.RichEditControl();
            this.ribbonControl.Items.AddRange(new BarItem[] { this.ribbonControl.ExpandCollapseItem, this.barButtonItem5, this.barButtonItem6, this.switchToPrintLayoutViewItem1 });
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new RibbonPage[] { this.fileRibbonPage1, this.viewRibbonPage1 });
            this.fileRibbonPage1.Groups.AddRange(new RibbonPageGroup[] { this.commonRibbonPageGroup1 });
            this.fileRibbonPage1.Text = "Wiadomość";
            this.viewRibbonPage1.Text = "Widok";
            this.commonRibbonPageGroup1.ItemLinks.Add(this.barButtonItem6);
            this.commonRibbonPageGroup1.ItemLinks.Add(this.barButtonItem5);
            this.barButtonItem5.Caption = "Odrzuć";
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new ItemClickEventHandler(this.BtnReject_ItemClick);
            this.barButtonItem6.Caption = "Zapisz";
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += (s, e) => this.DialogResult = DialogResult.OK;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Dock = DockStyle.Top;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Dock = DockStyle.Top;
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Dock = DockStyle.Top;
            this.buttonEdit2.Name = "buttonEdit2";
            this.buttonEdit2.Dock = DockStyle.Top;
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Dock = DockStyle.Top;
            this.imageComboBoxEdit1.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("W systemie", "o"), new ImageComboBoxItem("Przywrócona", "w"),
                new ImageComboBoxItem("W koszu", "z"), new ImageComboBoxItem("Odrzucona", "x") });
            this.panelControl1.Controls.Add(this.imageComboBoxEdit1);
            this.panelControl1.Controls.Add(this.buttonEdit2);
            this.panelControl1.Controls.Add(this.buttonEdit1);
            this.panelControl1.Controls.Add(this.dateEdit1);
            this.panelControl1.Controls.Add(this.textEdit1);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Height = 130;
            this.panelControl1.Name = "panelControl1";
            this.richEditControl.Dock = DockStyle.Fill;
            this.richEditControl.Name = "richEditControl";
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.richEditControl);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonControl);
            this.Name = "Wiadomosc";
            this.Ribbon = this.ribbonControl;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wiadomość";
            this.Load += new EventHandler(this.Wiadomosc_Load);
            this.FormClosing += new FormClosingEventHandler(this.ZapiszZmiany);
            this.FormClosing += new FormClosingEventHandler(this.Wiadomosc_FormClosing);
        }
    }
}
