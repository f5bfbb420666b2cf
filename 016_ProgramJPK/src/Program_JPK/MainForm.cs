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
            TelriVik.CRM.AppData.Instance.MainForm = this;
            TelriVik.CRM.AppData.Instance.UIManager = barManager1;
            AddModuleMenus();
        }

        public void LoadControl(Control control, object groupName = null, System.Drawing.Icon icon = null)
        {
            foreach (var shown in panelMain.Controls.Cast<Control>().ToList())
                shown.Dispose();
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

        /// <summary>
        /// Adds the modules' menus before Pomoc; each item opens one screen.
        /// </summary>
        private void AddModuleMenus()
        {
            AddMenu("Program",
                Item("Parametry programu", () => Open(new ParametryProgramuDlg(this))),
                Item("Nowy rok obrachunkowy", () => Open(new NowyRok())),
                Item("Połączenia z bazą danych", () => Open(new DataEditing.DataEditorForm())),
                Item("Aktywacja", () => Open(new Activation.ActivationForm(this, Licensing.LicenseInfo.GetInstance().IsExpired() ? 1 : 2))));
            AddMenu("JPK",
                Item("Kreator wysyłki JPK...", () => OpenFile(file => new App.Forms.SetupWizard.SetupWizardForm(file))),
                Item("Wysyłka JPK do MF...", () => OpenFile(file => new TelriVik.Tools.JPK.Jpk2MF(System.IO.File.ReadAllText(file)))),
                Item("Wysyłka JPK przez ePUAP...", () => OpenFile(file => new TelriVik.Tools.JPK.Jpk2EPuap(System.IO.File.ReadAllText(file)))),
                Item("JPK_PKPIR", () => LoadControl(Loaded(new TelriVik.JPK.PKPIR.Ver2.JpkViewPKPiR(new Controllers.JpkDocument("JPK_PKPIR", null))), "JPK_PKPIR")),
                Item("JPK_FA", () => LoadControl(Loaded(new InvoiceListControl(new Controllers.JpkDocument("JPK_FA", null), false)), "JPK_FA")),
                Item("JPK_MAG - podgląd", () => Open(new DocumentEditing.DocumentEditForm(new TelriVik.JPK.MAG.Ver1.JPK()))),
                Item("Wyszukaj firmę w GUS", () => Open(new TelriVik.Tools.JPK.RegonDlg())));
            AddMenu("Kontrahenci i bank",
                Item("Wyciągi bankowe", () => LoadControl(new TelriVik.Core.eBank.eWyciagi(true, true), "Wyciągi bankowe")),
                Item("Nowy kontrahent", () => Open(new TelriVik.Core.Forms.KontrahentDlg(null))),
                Item("Zmiana kontrahenta", () => Open(new TelriVik.Core.Forms.ZmianaKontrahenta())),
                Item("Dane firmy", () => Open(new TelriVik.Core.Forms.ListaFirmDlg(null))),
                Item("Zmiana roku", () => { var dlg = new TelriVik.Core.Forms.ZmianaRoku(); dlg.AddYearsToCombo(); Open(dlg); }));
            AddMenu("Sprzedaż i magazyn",
                Item("Nowa seria numeracji faktur", () => { var series = new TelriVik.Data.DADataTable("Dict_NrFak"); series.Fill(); series.Insert()["Dok_Rodzaj"] = (int)TelriVik.STD.DocumentHelper.TDocType.FakturaVAT; Open(new TelriVik.STD.Forms.NumeryFakturDlg(series)); }),
                Item("Nowy towar", () => Open(new TelriVik.STD.Forms.ProductDlg(null, new TelriVik.Data.DADataTable("Produkty"), new TelriVik.Data.DADataTable("twr_kat"), new TelriVik.Data.DADataTable("stawki_vat"), new TelriVik.Data.DADataTable("jm"), new TelriVik.Data.DADataTable("producenci"), false))),
                Item("Informacje o towarze", () => Open(new TelriVik.STD.Forms.ProductDetailList(null))),
                Item("Status zamówienia", OpenOrderStatus),
                Item("Faktura sprzedaży", () => Open(new TelriVik.STD.Doc.DocumentForm(TelriVik.STD.DocumentHelper.TDocType.FakturaVAT))),
                Item("Przyjęcie z zewnątrz (PZ)", () => Open(new TelriVik.STD.Doc.DocumentForm(TelriVik.STD.DocumentHelper.TDocType.Dokument_PZ))),
                Item("Dokumenty", () => Open(new TelriVik.STD.Forms.DocumentListForm())),
                Item("Arkusz spisowy", () => Open(new StockReports.StockDocumentListForm(DateTime.Today.Year))),
                Item("Ewidencja przebiegu pojazdów", () => Open(new TelriVik.KE.UserControls.EwidencjaPojazdow())));
            AddMenu("CRM",
                Item("Kalendarz CRM", () => LoadControl(new TelriVik.CRM.Widgets.Calendar(), "Kalendarz CRM")),
                Item("Zegar", () => LoadControl(new TelriVik.CRM.Widgets.Clock(), "Zegar")),
                Item("Baza wiedzy - nowy wpis", () => { var t = new TelriVik.Data.DADataTable("SELECT * FROM crm_baza_wiedzy WHERE id IS NULL") { TableName = "crm_baza_wiedzy" }; t.Fill(); Open(new TelriVik.CRM.Forms.BazaWiedzyDlg(t)); }),
                Item("Kosz poczty", () => { var trash = new TelriVik.CRM.Mail.Trash { Account = new TelriVik.CRM.Mail.AccountController(TelriVik.CRM.PodajUzytkownikaProgramu.E) }; LoadControl(trash, "Kosz poczty"); trash.LoadData(); }));
        }

        private void AddMenu(string caption, params BarItem[] items)
        {
            var menu = new BarSubItem(barManager1, caption);
            menu.AddItems(items);
            barMenu.ItemLinks.Insert(barMenu.ItemLinks.Count - 1, menu);
        }

        private BarButtonItem Item(string caption, Action open)
        {
            var item = new BarButtonItem(barManager1, caption);
            item.ItemClick += (sender, e) => open();
            return item;
        }

        private void Open(Form dialog)
        {
            using (dialog)
                dialog.ShowDialog(this);
        }

        /// <summary>
        /// The user chooses the order from the list of orders, then changes its status.
        /// </summary>
        private void OpenOrderStatus()
        {
            var order = TelriVik.STD.Zub.WhalesTools.Find.TelriVikDLFind(Keys.F9, 1, "", "");
            if (order == null)
                return;
            var status = new TelriVik.Data.DADataTable("SELECT StanRealizacji FROM Zamowieni WHERE ID = @ID");
            status.CommandParameters.Params["ID"].Value = Convert.ToInt32(order.Value);
            status.Fill();
            Open(new TelriVik.STD.Forms.OrderStatus(Convert.ToInt32(order.Value), Convert.ToInt32(status.Rows[0][0])));
        }

        private void OpenFile(Func<string, Form> dialog)
        {
            using (var open = new OpenFileDialog { Filter = "JPK (*.xml)|*.xml" })
                if (open.ShowDialog(this) == DialogResult.OK)
                    Open(dialog(open.FileName));
        }

        private static T Loaded<T>(T grid) where T : IGridHost
        {
            grid.LoadDataSource();
            return grid;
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
