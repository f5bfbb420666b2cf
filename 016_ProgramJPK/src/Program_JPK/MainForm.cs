using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using TelriVik.Tools.Interfaces;

namespace Program_JPK
{
    /// <summary>
    /// The program's main window: a menu from which each screen opens, and a main area that shows
    /// the control a module hands to LoadControl.
    /// </summary>
    public class MainForm : XtraForm, IMainJpk
    {
        private System.ComponentModel.IContainer components;

        private BarManager barManager1;

        private Bar barMenu;

        private BarDockControl barDockControlTop;

        private BarSubItem barSubItemPomoc;

        private BarButtonItem barButtonItemOProgramie;

        private BarButtonItem barButtonItemBiblioteki;

        private PanelControl panelMain;

        public MainForm()
        {
            InitializeComponent();
        }

        public void LoadControl(Control control, object groupName = null, System.Drawing.Icon icon = null)
        {
            panelMain.Controls.Clear();
            control.Dock = DockStyle.Fill;
            panelMain.Controls.Add(control);
            Text = groupName == null ? "Program JPK" : "Program JPK - " + groupName;
            if (icon != null)
                Icon = icon;
        }

        public bool JpkApp
        {
            get { return Licensing.LicenseInfo.GetInstance().App(); }
        }

        // Seat counts of the licence: 2, 4 and 8 workstations.
        public bool LB2
        {
            get { return Licensing.LicenseInfo.GetInstance().GetUserLimit() >= 2; }
        }

        public bool LB4
        {
            get { return Licensing.LicenseInfo.GetInstance().GetUserLimit() >= 4; }
        }

        public bool LB8
        {
            get { return Licensing.LicenseInfo.GetInstance().GetUserLimit() >= 8; }
        }

        public void ImportEBank2JpkWB(DataTable table, string rachunek, DateTime data1, DateTime data2)
        {
            throw new NotSupportedException("Program nie ma modułu JPK_WB, do którego można przekazać wyciąg.");
        }

        public void ReferencedAssembliesDlg()
        {
            XtraMessageBox.Show(this, string.Join(Environment.NewLine, GetType().Assembly.GetReferencedAssemblies().Select(a => a.FullName)), "Biblioteki programu");
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            SplashScreenManager.CloseForm(false);
        }

        private void barButtonItemOProgramie_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var dlg = new OProgramie())
                dlg.ShowDialog(this);
        }

        private void barButtonItemBiblioteki_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReferencedAssembliesDlg();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new BarManager(this.components);
            this.barMenu = new Bar();
            this.barDockControlTop = new BarDockControl();
            this.barSubItemPomoc = new BarSubItem();
            this.barButtonItemOProgramie = new BarButtonItem();
            this.barButtonItemBiblioteki = new BarButtonItem();
            this.panelMain = new PanelControl();
            this.SuspendLayout();
            this.barManager1.Bars.AddRange(new Bar[] { this.barMenu });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new BarItem[] { this.barSubItemPomoc, this.barButtonItemOProgramie, this.barButtonItemBiblioteki });
            this.barManager1.MainMenu = this.barMenu;
            this.barMenu.BarName = "Menu";
            this.barMenu.DockStyle = BarDockStyle.Top;
            this.barMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.barSubItemPomoc) });
            this.barMenu.Text = "Menu";
            this.barSubItemPomoc.Caption = "Pomoc";
            this.barSubItemPomoc.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.barButtonItemBiblioteki), new LinkPersistInfo(this.barButtonItemOProgramie) });
            this.barButtonItemOProgramie.Caption = "O programie";
            this.barButtonItemOProgramie.ItemClick += new ItemClickEventHandler(this.barButtonItemOProgramie_ItemClick);
            this.barButtonItemBiblioteki.Caption = "Biblioteki programu";
            this.barButtonItemBiblioteki.ItemClick += new ItemClickEventHandler(this.barButtonItemBiblioteki_ItemClick);
            this.barDockControlTop.Dock = DockStyle.Top;
            this.panelMain.Dock = DockStyle.Fill;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Program JPK";
            this.WindowState = FormWindowState.Maximized;
            this.Shown += new EventHandler(this.MainForm_Shown);
            this.ResumeLayout(false);
        }
    }
}
