/*
 * Record dialog with a "Dane" tab and a "Podgląd" tab. "Dane" holds type, name, kind and user
 * editors, plus HTML and text memos in a nested tab group, and "Podgląd" holds a rich edit
 * control. InitializeComponent only builds the layout. The constructor then hands the form and the
 * given table to a RecordDialogController, which nothing else in this class touches.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.CRM.Forms
{
    public class BazaWiedzyDlg : XtraForm
    {
        /// <summary>
        /// Created once in the constructor and kept for the form's lifetime.
        /// </summary>
        private readonly RecordDialogController RDC;
        private IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private ImageComboBoxEdit cb_typ;
        private TextEdit tb_nazwa;
        private ImageComboBoxEdit cb_rodzaj;
        private LookUpEdit id_user;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.MemoEdit memo_AsText;
        private DevExpress.XtraEditors.MemoEdit memo_AsHtml;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2d;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl1;

        #region "InitializeComponent"
        private void InitializeComponent()
        {
            this.components = new Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cb_typ = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.tb_nazwa = new DevExpress.XtraEditors.TextEdit();
            this.cb_rodzaj = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.id_user = new DevExpress.XtraEditors.LookUpEdit();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.memo_AsHtml = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2d = new DevExpress.XtraLayout.LayoutControlItem();
            this.memo_AsText = new DevExpress.XtraEditors.MemoEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            ((ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.cb_typ.Properties.BeginInit();
            this.tb_nazwa.Properties.BeginInit();
            this.cb_rodzaj.Properties.BeginInit();
            this.id_user.Properties.BeginInit();
            ((ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.memo_AsHtml.Properties.BeginInit();
            ((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.memo_AsText.Properties.BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2d)).BeginInit();
            ((ISupportInitialize)(this.Root)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.Location = new Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl1.Size = new Size(700, 500);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage2, this.xtraTabPage1 });
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "Dane";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cb_typ);
            this.layoutControl1.Controls.Add(this.tb_nazwa);
            this.layoutControl1.Controls.Add(this.cb_rodzaj);
            this.layoutControl1.Controls.Add(this.id_user);
            this.layoutControl1.Controls.Add(this.memo_AsHtml);
            this.layoutControl1.Controls.Add(this.memo_AsText);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.TabIndex = 0;
            // 
            // cb_typ
            // 
            this.cb_typ.Name = "cb_typ";
            this.cb_typ.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cb_typ.StyleController = this.layoutControl1;
            this.cb_typ.TabIndex = 0;
            // 
            // tb_nazwa
            // 
            this.tb_nazwa.Name = "tb_nazwa";
            this.tb_nazwa.StyleController = this.layoutControl1;
            this.tb_nazwa.TabIndex = 1;
            // 
            // cb_rodzaj
            // 
            this.cb_rodzaj.Name = "cb_rodzaj";
            this.cb_rodzaj.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cb_rodzaj.StyleController = this.layoutControl1;
            this.cb_rodzaj.TabIndex = 2;
            // 
            // id_user
            // 
            this.id_user.Name = "id_user";
            this.id_user.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.id_user.Properties.NullText = "";
            this.id_user.StyleController = this.layoutControl1;
            this.id_user.TabIndex = 3;
            // 
            // memo_AsHtml
            // 
            this.memo_AsHtml.Name = "memo_AsHtml";
            this.memo_AsHtml.StyleController = this.layoutControl1;
            this.memo_AsHtml.TabIndex = 4;
            // 
            // memo_AsText
            // 
            this.memo_AsText.Name = "memo_AsText";
            this.memo_AsText.StyleController = this.layoutControl1;
            this.memo_AsText.TabIndex = 5;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem1,
                this.layoutControlItem2,
                this.layoutControlItem4,
                this.layoutControlItem5,
                this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cb_typ;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Text = "Typ";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tb_nazwa;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Text = "Nazwa";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cb_rodzaj;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Text = "Rodzaj";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.id_user;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Text = "Użytkownik";
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] {
                this.layoutControlGroup2,
                this.layoutControlGroup4});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem8 });
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Text = "HTML";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.memo_AsHtml;
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem2d });
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Text = "Tekst";
            // 
            // layoutControlItem2d
            // 
            this.layoutControlItem2d.Control = this.memo_AsText;
            this.layoutControlItem2d.Name = "layoutControlItem2d";
            this.layoutControlItem2d.TextVisible = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.richEditControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Podgląd";
            // 
            // richEditControl1
            // 
            this.richEditControl1.Dock = DockStyle.Fill;
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.TabIndex = 0;
            // 
            // BazaWiedzyDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(700, 500);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "BazaWiedzyDlg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Baza wiedzy";
            ((ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.cb_typ.Properties.EndInit();
            this.tb_nazwa.Properties.EndInit();
            this.cb_rodzaj.Properties.EndInit();
            this.id_user.Properties.EndInit();
            ((ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.memo_AsHtml.Properties.EndInit();
            ((ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.memo_AsText.Properties.EndInit();
            ((ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2d)).EndInit();
            ((ISupportInitialize)(this.Root)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public BazaWiedzyDlg(DADataTable table)
        {
            this.InitializeComponent();
            // Comes after InitializeComponent so the form's editors already exist when the
            // controller receives the form.
            this.RDC = new RecordDialogController(this, table);
        }

        protected override void Dispose(bool disposing)
        {
            // components belongs to this form; disposing it releases what was registered in it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
