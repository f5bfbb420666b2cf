using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace TelriVik.CRM.Forms
{
    partial class ZasobyKontrahenta
    {
        private TelriVik.CRM.Tools.TextBoxEdit email;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.xtraTabControl1 = new XtraTabControl();
            this.rejestrFaktur = new TelriVik.CRM.UserControls.RejestrFaktur();
            this.rozrachunkiKontrahenta = new TelriVik.Core.UserControls.RozrachunkiKontrahenta();
            this.rejestrProforma = new TelriVik.CRM.UserControls.RejestrProforma();
            this.zdarzenia = new TelriVik.CRM.UserControls.Zdarzenia();
            this.sprawyLista = new TelriVik.CRM.UserControls.SprawyLista();
            this.smsy = new TelriVik.CRM.UserControls.SMSy();
            this.zadania = new TelriVik.CRM.UserControls.Zadania();
            this.projekty = new TelriVik.CRM.UserControls.Projekty();
            this.wiadomosci = new TelriVik.CRM.UserControls.Wiadomosci(new TelriVik.CRM.Mail.AccountController(PodajUzytkownikaProgramu.E));
            this.statystykaKontaktow = new TelriVik.CRM.UserControls.StatystykaKontaktow();
            this.email = new TelriVik.CRM.Tools.TextBoxEdit { Name = "email", Dock = DockStyle.Top };
            this.xtraTabPage1 = Page("Faktury", this.rejestrFaktur);
            this.xtraTabPage2 = Page("Rozrachunki", this.rozrachunkiKontrahenta);
            this.xtraTabPage3 = Page("Proformy", this.rejestrProforma);
            this.xtraTabPage4 = Page("Zdarzenia", this.zdarzenia);
            this.xtraTabPage5 = Page("Sprawy", this.sprawyLista);
            this.xtraTabPage6 = Page("SMS", this.smsy);
            this.xtraTabPage7 = Page("Zadania", this.zadania);
            this.xtraTabPage8 = Page("Projekty", this.projekty);
            this.xtraTabPage9 = Page("Wiadomości", this.wiadomosci);
            this.xtraTabPage10 = Page("Statystyka kontaktów", this.statystykaKontaktow);
            this.xtraTabPage12 = Page("Kontakt", this.email);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar1 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.bar1.BarName = "Narzędzia";
            this.bar1.Text = "Narzędzia";
            // 
            // treeList1: the contractor's resources, one node a tab (Tag), with how many records it holds
            // 
            this.treeListColumn1.Caption = "Zasób";
            this.treeListColumn1.FieldName = "zasob";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn2.Caption = "Liczba";
            this.treeListColumn2.FieldName = "liczba";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { this.treeListColumn1, this.treeListColumn2 });
            this.treeList1.Dock = DockStyle.Fill;
            this.treeList1.Name = "treeList1";
            this.treeList1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList1_FocusedNodeChanged);
            this.treeList1.GetCustomNodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.treeList1_GetCustomNodeCellStyle);
            this.labelControl1.Dock = DockStyle.Top;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage3, this.xtraTabPage4, this.xtraTabPage5,
                this.xtraTabPage6, this.xtraTabPage7, this.xtraTabPage8, this.xtraTabPage9, this.xtraTabPage10, this.xtraTabPage12 });
            this.xtraTabControl1.SelectedPageChanged += new TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.email.KeyDown += new KeyEventHandler(this.email_KeyDown);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.treeList1);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl1.SplitterPosition = 220;
            // 
            // ZasobyKontrahenta
            // 
            this.ClientSize = new Size(900, 560);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ZasobyKontrahenta";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Zasoby kontrahenta";
            this.Load += new System.EventHandler(this.ZasobyKontrahenta_Load);
        }

        private static XtraTabPage Page(string text, Control control)
        {
            XtraTabPage page = new XtraTabPage { Text = text, Name = text };
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            return page;
        }
    }
}
