using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using TelriVik.Forms;
using TelriVik.Tools.Interfaces;
using TelriVik.UI.Scheduler;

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

        private BarSubItem barSubItemZadania;

        private BarButtonItem barButtonItemKalendarz;

        private BarButtonItem barButtonItemZadania;

        private BarButtonItem barButtonItemListaZadan;

        private BarButtonItem barButtonItemNoweZadanie;

        private BarButtonItem barButtonItemEksportZadan;

        private PanelControl panelMain;

        public MainForm()
        {
            InitializeComponent();
            TelriVik.Tools.Globals.MainForm = this;
            VARIABLE.scheduler.fmMainForm.Owner = this;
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

        private void barButtonItemKalendarz_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Status -1: tasks of every status.
            var kalendarz = new Kalendarz { Status = -1 };
            LoadControl(kalendarz, "Kalendarz");
            kalendarz.Reload();
        }

        private void barButtonItemZadania_ItemClick(object sender, ItemClickEventArgs e)
        {
            var zadania = new Zadania { Status = -1 };
            LoadControl(zadania, "Zadania");
            zadania.LoadData();
        }

        private void barButtonItemListaZadan_ItemClick(object sender, ItemClickEventArgs e)
        {
            ZadaniaData.MyZadaniaData.Load();
            LoadControl(new Tasks(), "Lista zadań");
        }

        private void barButtonItemNoweZadanie_ItemClick(object sender, ItemClickEventArgs e)
        {
            var table = ZadaniaData.MyZadaniaData.Tables["Zadania"];
            ZadaniaData.MyZadaniaData.Load();
            using (var dlg = new ZadanieDlg(table.Insert(), table))
                dlg.ShowDialog(this);
        }

        private void barButtonItemEksportZadan_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var save = new SaveFileDialog { Filter = "Arkusz (*.xlsx)|*.xlsx", FileName = "zadania.xlsx" })
            {
                if (save.ShowDialog(this) != DialogResult.OK)
                    return;
                ZadaniaData.MyZadaniaData.Load();
                var workbook = new DevExpress.Spreadsheet.Workbook();
                new SpreadsheetExport.SpreadsheetTableExporter(workbook.Worksheets.Add("Zadania"), ZadaniaData.MyZadaniaData.Tables["Zadania"].InternalRowSet, true).WriteSheet();
                workbook.SaveDocument(save.FileName);
            }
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
            this.barSubItemZadania = new BarSubItem();
            this.barButtonItemKalendarz = new BarButtonItem();
            this.barButtonItemZadania = new BarButtonItem();
            this.barButtonItemListaZadan = new BarButtonItem();
            this.barButtonItemNoweZadanie = new BarButtonItem();
            this.barButtonItemEksportZadan = new BarButtonItem();
            this.panelMain = new PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            this.barManager1.Bars.AddRange(new Bar[] { this.barMenu });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new BarItem[] { this.barSubItemPomoc, this.barButtonItemOProgramie, this.barButtonItemBiblioteki,
                this.barSubItemZadania, this.barButtonItemKalendarz, this.barButtonItemZadania, this.barButtonItemListaZadan, this.barButtonItemNoweZadanie, this.barButtonItemEksportZadan });
            this.barManager1.MainMenu = this.barMenu;
            this.barMenu.BarName = "Menu";
            this.barMenu.DockStyle = BarDockStyle.Top;
            this.barMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.barSubItemZadania), new LinkPersistInfo(this.barSubItemPomoc) });
            this.barMenu.Text = "Menu";
            this.barSubItemPomoc.Caption = "Pomoc";
            this.barSubItemPomoc.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.barButtonItemBiblioteki), new LinkPersistInfo(this.barButtonItemOProgramie) });
            this.barButtonItemOProgramie.Caption = "O programie";
            this.barButtonItemOProgramie.ItemClick += new ItemClickEventHandler(this.barButtonItemOProgramie_ItemClick);
            this.barButtonItemBiblioteki.Caption = "Biblioteki programu";
            this.barButtonItemBiblioteki.ItemClick += new ItemClickEventHandler(this.barButtonItemBiblioteki_ItemClick);
            this.barSubItemZadania.Caption = "Zadania";
            this.barSubItemZadania.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.barButtonItemKalendarz), new LinkPersistInfo(this.barButtonItemZadania), new LinkPersistInfo(this.barButtonItemListaZadan), new LinkPersistInfo(this.barButtonItemNoweZadanie), new LinkPersistInfo(this.barButtonItemEksportZadan) });
            this.barButtonItemKalendarz.Caption = "Kalendarz";
            this.barButtonItemKalendarz.ItemClick += new ItemClickEventHandler(this.barButtonItemKalendarz_ItemClick);
            this.barButtonItemZadania.Caption = "Zadania kontrahentów";
            this.barButtonItemZadania.ItemClick += new ItemClickEventHandler(this.barButtonItemZadania_ItemClick);
            this.barButtonItemListaZadan.Caption = "Lista zadań";
            this.barButtonItemListaZadan.ItemClick += new ItemClickEventHandler(this.barButtonItemListaZadan_ItemClick);
            this.barButtonItemNoweZadanie.Caption = "Nowe zadanie";
            this.barButtonItemNoweZadanie.ItemClick += new ItemClickEventHandler(this.barButtonItemNoweZadanie_ItemClick);
            this.barButtonItemEksportZadan.Caption = "Eksport zadań do arkusza";
            this.barButtonItemEksportZadan.ItemClick += new ItemClickEventHandler(this.barButtonItemEksportZadan_ItemClick);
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
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
