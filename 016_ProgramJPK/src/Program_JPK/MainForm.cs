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
            ConnectionConfig.ConnectionSettings.Use();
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
            ZadaniaData.MyZadaniaData.LoadAll();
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
                ZadaniaData.MyZadaniaData.LoadAll();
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
                Item("Aktywacja", () => Open(new Activation.ActivationForm(this, ActivationMode()))),
                Item("Podgląd dokumentu...", () => OpenFile(DocumentView, "Dokumenty (*.pdf;*.docx;*.rtf;*.txt;*.xls;*.xlsx;*.png;*.jpg)|*.pdf;*.docx;*.rtf;*.txt;*.xls;*.xlsx;*.png;*.jpg|Wszystkie pliki (*.*)|*.*")));
            AddMenu("JPK",
                Item("Kreator wysyłki JPK...", () => OpenFile(file => new App.Forms.SetupWizard.SetupWizardForm(file))),
                Item("Sprawdź strukturę XML...", () => OpenFile(file => { var report = new TaxReport.Export.JpkReportBuilder(); var checker = new App.Forms.Main.MainForm(report, report.Session, null); checker.LoadFile(file); return checker; })),
                Item("Wysyłka JPK do MF...", () => OpenFile(file => new TelriVik.Tools.JPK.Jpk2MF(System.IO.File.ReadAllText(file)) { Row = TelriVik.Tools.JPK.JpkRepository.NewRow(file) })),
                Item("Wysyłka deklaracji do e-Deklaracji...", () => OpenFile(file => new TelriVik.Core.BramkaTestowa.WysylkaDeklaracjiDlg(file))),
                Item("Wysyłka JPK przez ePUAP...", () => OpenFile(file => new TelriVik.Tools.JPK.Jpk2EPuap(System.IO.File.ReadAllText(file)) { Row = TelriVik.Tools.JPK.JpkRepository.NewRow(file) })),
                Item("Rejestr VAT", () => LoadControl(Loaded(new TelriVik.JPK.Panels.RecordGridPanel(new Controllers.JpkDocument("JPK_VAT", TelriVik.JPK.Util.JpkDane.RejestrVat(new DateTime(NowyRok.GetCurrentYear(), 1, 1), new DateTime(NowyRok.GetCurrentYear(), 12, 31)).InternalRowSet), false)), "Rejestr VAT")),
                Item("Dziennik (JPK_KR)", () => LoadControl(Loaded(new BandedDataView(new Controllers.JpkDocument("JPK_KR", TelriVik.JPK.Util.JpkDane.Dziennik(new DateTime(NowyRok.GetCurrentYear(), 1, 1), new DateTime(NowyRok.GetCurrentYear(), 12, 31))), false)), "Dziennik")),
                Item("Uproszczony dziennik", () => LoadControl(Loaded(new ComboBandedDataView(new Controllers.JpkDocument("JPK_KR", TelriVik.JPK.Util.JpkDane.UproszczonyDziennik(new DateTime(NowyRok.GetCurrentYear(), 1, 1), new DateTime(NowyRok.GetCurrentYear(), 12, 31))), false)), "Uproszczony dziennik")),
                Item("Listy kont", OpenAccountLists),
                Item("JPK_PKPIR", () => LoadControl(Loaded(new TelriVik.JPK.PKPIR.Ver2.JpkViewPKPiR(new Controllers.JpkDocument("JPK_PKPIR", TelriVik.JPK.Util.JpkDane.KsiegaPodatkowa(new DateTime(NowyRok.GetCurrentYear(), 1, 1), new DateTime(NowyRok.GetCurrentYear(), 12, 31))))), "JPK_PKPIR")),
                Item("JPK_FA", () => LoadControl(Loaded(new InvoiceListControl(new Controllers.JpkDocument("JPK_FA", TelriVik.JPK.Util.JpkDane.Faktury(new DateTime(NowyRok.GetCurrentYear(), 1, 1), new DateTime(NowyRok.GetCurrentYear(), 12, 31))), false)), "JPK_FA")),
                Item("JPK_PKPIR - eksport", () => LoadControl(new Jpk.Views.JpkExportView(new Controllers.JpkDocument("JPK_PKPIR", TelriVik.JPK.Util.JpkDane.KsiegaPodatkowa(new DateTime(NowyRok.GetCurrentYear(), 1, 1), new DateTime(NowyRok.GetCurrentYear(), 12, 31)))), "Eksport JPK_PKPIR")),
                Item("JPK_FA - eksport", () => LoadControl(new Jpk.Views.JpkExportView(new Controllers.JpkDocument("JPK_FA", TelriVik.JPK.Util.JpkDane.Faktury(new DateTime(NowyRok.GetCurrentYear(), 1, 1), new DateTime(NowyRok.GetCurrentYear(), 12, 31)))), "Eksport JPK_FA")),
                Item("JPK_FA - eksport faktur", () => Open(new JpkExport.JpkExportForm())),
                Item("JPK_FA - kreator", () => Open(new TelriVik.STD.Forms.StdJpkFA())),
                Item("Dokumenty magazynowe (JPK_MAG)", () => LoadControl(Loaded(new BandedGridForms.BandedGridControl(TelriVik.JPK.Util.JpkDane.DokumentyMagazynowe(new DateTime(NowyRok.GetCurrentYear(), 1, 1), new DateTime(NowyRok.GetCurrentYear(), 12, 31)))), "Dokumenty magazynowe")),
                Item("JPK_MAG - podgląd", () => Open(new DocumentEditing.DocumentEditForm(MagazynRoku()))),
                Item("Wyszukaj firmę w GUS", FindInGus),
                Item("JPK_VAT - utwórz plik", () => Open(new TelriVik.JPK.Util.JpkPlikDlg("JPK_VAT", TelriVik.JPK.Util.JpkDane.Vat))),
                Item("JPK_PKPIR - utwórz plik", () => Open(new TelriVik.JPK.Util.JpkPlikDlg("JPK_PKPIR", (od, @do) => TelriVik.JPK.Util.JpkDane.Pkpir(od, @do)))),
                Item("JPK_KR - utwórz plik", () => Open(new TelriVik.JPK.Util.JpkPlikDlg("JPK_KR", TelriVik.JPK.Util.JpkDane.Kr))),
                Item("JPK_FA - utwórz plik", () => Open(new TelriVik.JPK.Util.JpkPlikDlg("JPK_FA", (od, @do) => TelriVik.JPK.Util.JpkDane.Fa(od, @do)))),
                Item("JPK_FA(3) - utwórz plik", () => Open(new TelriVik.JPK.Util.JpkPlikDlg("JPK_FA(3)", TelriVik.JPK.Util.JpkDane.Fa3))),
                Item("JPK_MAG - utwórz plik", () => Open(new TelriVik.JPK.Util.JpkPlikDlg("JPK_MAG", (od, @do) => TelriVik.JPK.Util.JpkDane.Mag(od, @do)))),
                Item("e-Sprawozdanie finansowe", () => Open(new ExportWizard.ExportWizardForm(Licensing.LicenseInfo.GetInstance().NIP))),
                Item("PIT - utwórz plik XML", PitXml));
            AddMenu("Kontrahenci i bank",
                Item("Wyciągi bankowe", () => LoadControl(new TelriVik.Core.eBank.eWyciagi(true, true), "Wyciągi bankowe")),
                Item("Nowy kontrahent", () => Open(new TelriVik.Core.Forms.KontrahentDlg(null))),
                Item("Zmiana kontrahenta", ZmienKontrahenta),
                Item("Stawka VAT", () => Open(new TelriVik.Core.Forms.StawkiVatDlg(null))),
                Item("Wskaźnik finansowy 1", () => Open(new TelriVik.Core.Forms.Wskazniki1Dlg(null))),
                Item("Wskaźnik finansowy 2", () => Open(new TelriVik.Core.Forms.Wskazniki2Dlg(null))),
                Item("Wskaźnik finansowy 3", () => Open(new TelriVik.Core.Forms.Wskazniki3Dlg(null))),
                Item("Dane firmy", () => Open(new TelriVik.Core.Forms.ListaFirmDlg(TelriVik.STD.Zub.WhalesTables.LCInt("SELECT MIN(id) FROM dane_firmy")))),
                Item("Zmiana roku", ChangeYear),
                Item("Kreator zapytań", KreatorZapytan));
            AddMenu("Sprzedaż i magazyn",
                Item("Nowa seria numeracji faktur", () => { var series = new TelriVik.Data.DADataTable("Dict_NrFak"); series.Fill(); series.Insert()["Dok_Rodzaj"] = (int)TelriVik.STD.DocumentHelper.TDocType.FakturaVAT; Open(new TelriVik.STD.Forms.NumeryFakturDlg(series)); }),
                Item("Nowy towar", () => Open(new TelriVik.STD.Forms.ProductDlg(null, new TelriVik.Data.DADataTable("Produkty"), new TelriVik.Data.DADataTable("twr_kat"), new TelriVik.Data.DADataTable("stawki_vat"), new TelriVik.Data.DADataTable("jm"), new TelriVik.Data.DADataTable("producenci"), false))),
                Item("Informacje o towarze", () => Open(new TelriVik.STD.Forms.ProductDetailList(null))),
                Item("Status zamówienia", OpenOrderStatus),
                Item("Zamówienie odbiorcy", () => ZamowienieOdbiorcy(null)),
                Item("Edycja zamówienia", () => { var order = TelriVik.STD.Zub.WhalesTools.Find.TelriVikDLFind(Keys.F9, 1, "", ""); if (order != null) ZamowienieOdbiorcy(order.Value); }),
                Item("Faktura sprzedaży", () => Open(new TelriVik.STD.Doc.DocumentForm(TelriVik.STD.DocumentHelper.TDocType.FakturaVAT))),
                Item("Przyjęcie z zewnątrz (PZ)", () => Open(new TelriVik.STD.Doc.DocumentForm(TelriVik.STD.DocumentHelper.TDocType.Dokument_PZ))),
                Item("Dokument magazynowy (DM)", () => Open(new TelriVik.STD.Doc.DocumentForm(TelriVik.STD.DocumentHelper.TDocType.DokumentMagazynowy))),
                Item("Dokumenty", () => Open(new TelriVik.STD.Forms.DocumentListForm())),
                Item("Rejestr sprzedaży", () => LoadControl(Loaded(new BandedGridForms.BandedGridControl(TelriVik.Tools.Data.GM.GetTable_RejestrySprzedazy(new DateTime(NowyRok.GetCurrentYear(), 1, 1), new DateTime(NowyRok.GetCurrentYear(), 12, 31), TelriVik.Tools.Globals.currentUser, ""))), "Rejestr sprzedaży")),
                Item("Raport dobowy kasy", () => XtraMessageBox.Show(this, TelriVik.STD.CoPrintService.Create().DailyReport() ? "Wydrukowano raport dobowy." : "Raport dobowy nie został wydrukowany.")),
                Item("Arkusz spisowy", () => Open(new StockReports.StockDocumentListForm(DateTime.Today.Year))),
                Item("Ewidencja przebiegu pojazdów", () => Open(new TelriVik.KE.UserControls.EwidencjaPojazdow())),
                Item("Nowy sklep internetowy", () => { var sklepy = new TelriVik.Data.DADataTable("SELECT * FROM tsx_sklepy WHERE id IS NULL") { TableName = "tsx_sklepy" }; sklepy.Fill(); sklepy.Insert(); Open(new TelriVik.CRM.Forms.SklepyDlg(this, sklepy)); }),
                Item("Wyślij towary do sklepów", WyslijTowaryDoSklepow),
                Item("Pobierz zamówienia ze sklepów", PobierzZamowieniaZeSklepow),
                Item("Zamówienia online", () => Open(new ZamowieniaOnlineForm())),
                Item("Słownik sklepu: Status", () => SlownikSklepu(TelriVik.CRM.Forms.ShoperSlowniki.ShoperDic.Status)),
                Item("Słownik sklepu: Payment", () => SlownikSklepu(TelriVik.CRM.Forms.ShoperSlowniki.ShoperDic.Payment)),
                Item("Słownik sklepu: Shipping", () => SlownikSklepu(TelriVik.CRM.Forms.ShoperSlowniki.ShoperDic.Shipping)),
                Item("Eksport numerów EAN towarów", EksportTowarow));
            AddMenu("Kadry i płace", Enum.GetValues(typeof(TelriVik.KP.SlownikTyp)).Cast<TelriVik.KP.SlownikTyp>()
                .Select(typ => Item("Słownik: " + typ, () => Open(new TelriVik.KP.Forms.Slowniki(typ, null, false))))
                .Concat(new[] {
                    Item("Nowy pracownik", () => { var t = new TelriVik.Data.DADataTable("SELECT * FROM kp_pracownicy WHERE id IS NULL") { TableName = "kp_pracownicy" }; t.Fill(); Open(new Dialogs.Employee.EmployeeEditDialog(t)); }),
                    Item("Stanowisko pracownika", () => Open(new PersonRecordForms.PersonRecordForm())),
                    Item("Nowy składnik płacy", () => { var t = new TelriVik.Data.DADataTable("SELECT * FROM kp_skladniki WHERE id IS NULL") { TableName = "kp_skladniki" }; t.Fill(); Open(new Dialogs.Ingredients.IngredientEditDialog(t)); }),
                    Item("Lista płac", ListaPlac) }).ToArray());
            AddMenu("CRM",
                Item("Kalendarz CRM", () => LoadControl(new TelriVik.CRM.Widgets.Calendar(), "Kalendarz CRM")),
                Item("Zegar", () => LoadControl(new TelriVik.CRM.Widgets.Clock(), "Zegar")),
                Item("Zadania CRM", () => { var zadania = new TelriVik.CRM.Widgets.Tasks(); LoadControl(zadania, "Zadania CRM"); zadania.Reload(); }),
                Item("Poczta klientów", () => { var maile = new TelriVik.CRM.Widgets.Mails(); LoadControl(maile, "Poczta klientów"); maile.Reload(); }),
                Item("Baza wiedzy - nowy wpis", () => { var t = new TelriVik.Data.DADataTable("SELECT * FROM crm_baza_wiedzy WHERE id IS NULL") { TableName = "crm_baza_wiedzy" }; t.Fill(); Open(new TelriVik.CRM.Forms.BazaWiedzyDlg(t)); }),
                Item("Baza wiedzy - edytor treści", EdytujBazeWiedzy),
                Item("Konto e-mail", () => Open(new TelriVik.CRM.Forms.KontoPocztyDlg(TelriVik.CRM.PodajUzytkownikaProgramu.E))),
                Item("Nowa wiadomość e-mail", () => Open(new TelriVik.CRM.Mail.MailDlg(new TelriVik.CRM.Mail.AccountController(TelriVik.CRM.PodajUzytkownikaProgramu.E)))),
                Item("Odbierz pocztę", () => Mail(() => XtraMessageBox.Show(this, "Pobrano wiadomości: " + new TelriVik.CRM.Mail.MailController(new TelriVik.CRM.Mail.AccountController(TelriVik.CRM.PodajUzytkownikaProgramu.E)).PobierzMaileZSerwera(false)))),
                Item("SMS", () => LoadControl(new TelriVik.CRM.UserControls.SMSy(), "SMS")),
                Item("Nowa kampania (biuletyn)", () => { var t = new TelriVik.Data.DADataTable("SELECT * FROM crm_kampanie WHERE id IS NULL") { TableName = "crm_kampanie" }; t.Fill(); Open(new TelriVik.CRM.Forms.BiuletynDlg(null, t)); }),
                Item("Wiadomości e-mail", () => LoadControl(new TelriVik.CRM.UserControls.Wiadomosci(new TelriVik.CRM.Mail.AccountController(TelriVik.CRM.PodajUzytkownikaProgramu.E)), "Wiadomości e-mail")),
                Item("Zasoby kontrahenta", () => { if (Kontrahent == 0) XtraMessageBox.Show(this, "Wybierz kontrahenta (Zmiana kontrahenta)."); else Open(new TelriVik.CRM.Forms.ZasobyKontrahenta(Kontrahent)); }),
                Item("Nowa sprawa", () => Open(new TelriVik.CRM.Forms.SprawaDlg(0))),
                Item("Ostatnia wiadomość CRM", () => Open(new TelriVik.CRM.Forms.Wiadomosc(TelriVik.STD.Zub.WhalesTables.LCInt("SELECT MAX(idwiadomosci) FROM wiadomosci")))),
                Item("E-mail do kontrahenta", NapiszDoKontrahenta),
                Item("Odbierz pocztę (POP3)", () => Mail(() => XtraMessageBox.Show(this, "Pobrano wiadomości: " + new TelriVik.CRM.eMail(new TelriVik.CRM.KontoEmail((object)TelriVik.CRM.PodajUzytkownikaProgramu.E), "pop3").GetMessages()))),
                Item("Kosz poczty", () => { var trash = new TelriVik.CRM.Mail.Trash { Account = new TelriVik.CRM.Mail.AccountController(TelriVik.CRM.PodajUzytkownikaProgramu.E) }; LoadControl(trash, "Kosz poczty"); Mail(trash.LoadData); }));
        }

        /// <summary>
        /// The user enters the month (any day of it) and works on its payroll list in the workbook window.
        /// </summary>
        private void ListaPlac()
        {
            DateTime miesiac;
            using (var okres = new EntryDialogs.DateRangeEditForm("Lista płac - miesiąc", new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1)))
            {
                if (okres.ShowDialog(this) != DialogResult.OK)
                    return;
                miesiac = okres.DataOd;
            }
            using (var lista = new PayrollWorkbookController(miesiac.Year, miesiac.Month))
                Open(new TelriVik.UI.XLS.XlsForm(lista, "Lista płac"));
        }

        /// <summary>
        /// The account lists (jpk_listy_kont) on the main window, the first list focused.
        /// </summary>
        private void OpenAccountLists()
        {
            var lists = new TelriVik.Data.DADataTable("SELECT * FROM jpk_listy_kont ORDER BY id") { TableName = "jpk_listy_kont" };
            lists.Fill();
            var screen = new AccountSelectionForm(new Controllers.JpkDocument("Listy kont", lists.InternalRowSet), "1");
            screen.IsValid();
            LoadControl(screen, "Listy kont");
        }

        /// <summary>
        /// The JPK_MAG of the current year's stock documents; without the firm's data for the year
        /// the user is told and the preview opens empty.
        /// </summary>
        private object MagazynRoku()
        {
            int rok = NowyRok.GetCurrentYear();
            try
            {
                return TelriVik.JPK.Util.JpkDane.Mag(new DateTime(rok, 1, 1), new DateTime(rok, 12, 31)).CreateJpk();
            }
            catch (InvalidOperationException e)
            {
                XtraMessageBox.Show(this, e.Message, "JPK_MAG");
                return new TelriVik.JPK.MAG.Ver1.JPK();
            }
        }

        /// <summary>
        /// Makes the current year's PIT declarations from the program's data (each form of
        /// int_raporty_kanal through XmlController) and saves them in the user's ProgramJPK/PIT folder;
        /// what keeps one from being made is shown instead.
        /// </summary>
        private void PitXml()
        {
            int rok = NowyRok.GetCurrentYear();
            var wynik = new System.Text.StringBuilder();
            foreach (DataRow raport in TelriVik.Data.DataModule.GetSqlData("SELECT symbolraportu, tablename FROM int_raporty_kanal", "symbolprogramu = 'PIT'").Rows)
            {
                DataTable deklaracje = TelriVik.Data.DataModule.GetSqlData("SELECT * FROM " + raport["tablename"], "id = @rok", new System.Collections.Generic.Dictionary<string, object> { { "rok", rok } });
                if (deklaracje.Rows.Count == 0)
                {
                    wynik.AppendLine(raport["symbolraportu"] + ": brak danych za rok " + rok + ".");
                    continue;
                }
                using (var pit = TelriVik.Data.PITy.XmlController.GetXmlController(deklaracje.Rows[0], 2))
                {
                    if (!pit.Execute())
                    {
                        wynik.AppendLine(raport["symbolraportu"] + ": " + pit.LastError);
                        continue;
                    }
                    string plik = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ProgramJPK", "PIT", raport["symbolraportu"] + "_" + rok + ".xml");
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(plik));
                    pit.GetXDocument().Save(plik);
                    wynik.AppendLine(raport["symbolraportu"] + ": zapisano " + plik);
                }
            }
            XtraMessageBox.Show(this, wynik.Length == 0 ? "Nie ma deklaracji PIT." : wynik.ToString(), "PIT");
        }

        /// <summary>
        /// Runs a job on the mail servers; a server that refuses or can't be reached is shown to the user.
        /// </summary>
        private static void Mail(Action job)
        {
            try
            {
                job();
            }
            catch (Exception e) when (e is System.Net.Sockets.SocketException || e is Limilabs.Client.CommandException || e is System.Net.Mail.SmtpException)
            {
                TelriVik.CRM.Helpers.ShowError(e.Message);
            }
        }

        /// <summary>
        /// The content of the knowledge base's latest entry (its HTML, else its text as "nowy wpis" keeps it), edited in the
        /// rich text editor.
        /// </summary>
        private void EdytujBazeWiedzy()
        {
            var wpis = new TelriVik.Data.DADataTable("SELECT id, nazwa, ashtml, astext FROM crm_baza_wiedzy ORDER BY id DESC LIMIT 1");
            wpis.Fill();
            if (wpis.CurrentRow == null)
                return;
            var editor = new TelriVik.CRM.Code.BazaWiedzyEditorController { ID = wpis["id"], Html = wpis["ashtml"] as string ?? System.Net.WebUtility.HtmlEncode(wpis["astext"] as string)?.Replace("\n", "<br>") };
            editor.Config.Title = wpis["nazwa"] as string ?? "Baza wiedzy";
            editor.Edit(this);
        }

        /// <summary>
        /// A mail written in the compose dialog to the current contractor (its address to begin with) goes from the
        /// user's account (KontoEmail) and is kept among the CRM's messages with the file chosen.
        /// </summary>
        private void NapiszDoKontrahenta()
        {
            var konto = new TelriVik.CRM.KontoEmail((object)TelriVik.CRM.PodajUzytkownikaProgramu.E);
            using (var dlg = new TelriVik.CRM.Forms.EmailDlg { Id_kontrahenci = Kontrahent == 0 ? null : (object)Kontrahent })
            {
                var adres = new TelriVik.Data.DADataTable("SELECT ktr_email1 FROM kontrahenci WHERE id_auto = @id");
                adres.CommandParameters["id"].Value = Kontrahent;
                adres.Fill();
                dlg.ToAddress = adres["ktr_email1"] as string;
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                var mail = new TelriVik.CRM.eMail(konto, "email")
                {
                    SenderEmailAddres = konto.Email, ToEmailAddres = dlg.ToAddress, Subject = dlg.Subject, IdKontrahenta = dlg.Id_kontrahenci,
                    IsBodyHtml = true, HtmlBody = dlg.HtmlBody, TextBody = dlg.TXT,
                    Priority = dlg.PriorityHigh ? System.Net.Mail.MailPriority.High : dlg.PriorityLow ? System.Net.Mail.MailPriority.Low : System.Net.Mail.MailPriority.Normal
                };
                if (dlg.Attachment != null)
                {
                    mail.Attachments = TelriVik.Tools.Data.CRM.CreateAttachments();
                    mail.Attachments.Rows.Add(dlg.Attachment);
                }
                try
                {
                    Mail(() => { mail.Save(false); XtraMessageBox.Show(this, "Wiadomość wysłana."); });
                }
                catch (Exception e) when (e.GetType() == typeof(Exception) || e is FormatException)
                {
                    TelriVik.CRM.Helpers.ShowError(e.Message);
                }
            }
        }

        /// <summary>
        /// Sends each product of the program (symbol, name, gross price, VAT, stock) to each shop of tsx_sklepy.
        /// </summary>
        private void WyslijTowaryDoSklepow()
        {
            var produkty = new TelriVik.Data.Produkty();
            produkty.Fill();
            ZKazdymSklepem("Towary w sklepach", sklep =>
            {
                int wyslane = 0;
                var lista = new TelriVik.Data.Shoper.ProductList();
                lista.OpenFilter(new System.Collections.Generic.Dictionary<string, object> { { "shop_id", sklep } });
                foreach (DataRow produkt in produkty.Rows.Cast<DataRow>().Where(p => p["symbol"] != DBNull.Value))
                {
                    DataRow row = lista.Table.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r["symbol"], produkt["symbol"]));
                    if (row == null)
                    {
                        row = lista.Table.Rows.Add();
                        row.AcceptChanges();
                    }
                    row["symbol"] = produkt["symbol"];
                    row["name"] = produkt["nazwa"];
                    row["price"] = produkt["cenazbytu"];
                    row["tax"] = produkt["vsklep"];
                    row["available"] = produkt["stan"];
                    wyslane++;
                }
                return lista.Save() ? "wysłano towarów " + wyslane : "nie wszystkie towary zostały wysłane";
            });
        }

        /// <summary>
        /// Fetches the new orders of each shop of tsx_sklepy into the program and says what each shop gave.
        /// </summary>
        private void PobierzZamowieniaZeSklepow()
        {
            ZKazdymSklepem("Zamówienia ze sklepów", sklep => "nowych zamówień " + TelriVik.Data.Shoper.Order.Import(sklep));
        }

        /// <summary>
        /// Exports the products with their numbers (EAN) to the product-number service of the
        /// application server, and says which were left out.
        /// </summary>
        private void EksportTowarow()
        {
            var produkty = new TelriVik.Data.DADataTable("produkty");
            produkty.Fill();
            using (var client = new App.Sales.Export.ProductSyncClient(produkty.InternalRowSet, null, 0, 0))
            {
                if (!client.Connect())
                    XtraMessageBox.Show(this, "Serwer aplikacji nie odpowiada.", "Eksport towarów");
                else if (client.ExportProducts())
                    XtraMessageBox.Show(this, "Wysłano wszystkie towary.", "Eksport towarów");
                else
                    XtraMessageBox.Show(this, string.Join(Environment.NewLine, client.Result.Rows.Cast<DataRow>().Select(r => r["symbol"] + ": " + r["uwagi"])), "Eksport towarów");
            }
        }

        /// <summary>
        /// Maps the dictionary of the shop the user chooses from tsx_sklepy (the only one, else from the list) to the
        /// program's: the shop's row holds its name and its logged-in API. Without a shop the user is told so.
        /// </summary>
        private void SlownikSklepu(TelriVik.CRM.Forms.ShoperSlowniki.ShoperDic slownik)
        {
            var sklepy = new TelriVik.Data.DADataTable("SELECT id, tsx_nazwa FROM tsx_sklepy ORDER BY tsx_nazwa");
            sklepy.Fill();
            DataRow sklep = sklepy.Count == 1 ? sklepy.Rows[0] : null;
            if (sklep == null && sklepy.Count > 0)
                using (var wybor = new XtraForm { Text = "Wybierz sklep", StartPosition = FormStartPosition.CenterParent })
                {
                    var grid = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Fill, DataSource = sklepy.DefaultView };
                    var view = new DevExpress.XtraGrid.Views.Grid.GridView();
                    grid.MainView = view;
                    view.DoubleClick += (s, e) => wybor.DialogResult = DialogResult.OK;
                    wybor.Controls.Add(grid);
                    if (wybor.ShowDialog(this) == DialogResult.OK)
                        sklep = view.GetFocusedDataRow();
                }
            if (sklepy.Count == 0)
                XtraMessageBox.Show(this, "Nie ma sklepów internetowych.", "Słownik sklepu");
            if (sklep == null)
                return;
            var api = TelriVik.Data.Shoper.ApiManager.GetApi(sklep["id"]);
            if (api == null)
            {
                XtraMessageBox.Show(this, sklep["tsx_nazwa"] + ": sklep odmówił logowania", "Słownik sklepu");
                return;
            }
            var row = new DataTable();
            row.Columns.Add("TW_SHOPER_NAZWA");
            row.Columns.Add("TW_SHOPER_API", typeof(object));
            Open(new TelriVik.CRM.Forms.ShoperSlowniki(slownik, row.Rows.Add(sklep["tsx_nazwa"], api.Api)));
        }

        /// <summary>
        /// Runs the job for each shop of tsx_sklepy that accepts the login, and shows what each shop gave.
        /// </summary>
        private void ZKazdymSklepem(string caption, Func<object, string> job)
        {
            var sklepy = new TelriVik.Data.DADataTable("tsx_sklepy");
            sklepy.Fill();
            var wynik = new System.Text.StringBuilder();
            foreach (DataRow sklep in sklepy.Rows)
                wynik.AppendLine(sklep["tsx_nazwa"] + ": " + (TelriVik.Data.Shoper.ApiManager.GetApi(sklep["id"]) == null ? "sklep odmówił logowania" : job(sklep["id"])));
            XtraMessageBox.Show(wynik.Length == 0 ? "Nie ma sklepów internetowych." : wynik.ToString(), caption);
        }

        /// <summary>
        /// Looks a firm up in GUS by the NIP the user gives and opens a new contractor with what was found.
        /// </summary>
        private void FindInGus()
        {
            using (var dlg = new TelriVik.Tools.JPK.RegonDlg())
            {
                if (dlg.ShowDialog(this) != DialogResult.OK || !dlg.Found)
                    return;
                var contractor = new TelriVik.Core.Forms.KontrahentDlg(null);
                contractor.Shown += (sender, e) => contractor.FillFromGus(dlg);
                Open(contractor);
            }
        }

        /// <summary>
        /// The activation form's mode from what the licence holds: 0 none stored, 1 expired, 2 valid.
        /// </summary>
        private static int ActivationMode()
        {
            var licence = Licensing.LicenseInfo.GetInstance();
            return licence.IsLicenseValid() ? 2 : string.IsNullOrEmpty(licence.GetProductKey()) ? 0 : 1;
        }

        /// <summary>
        /// The year chosen becomes the program's year: its connection becomes the default.
        /// </summary>
        private void ChangeYear()
        {
            using (var dlg = new TelriVik.Core.Forms.ZmianaRoku())
            {
                dlg.AddYearsToCombo();
                if (dlg.ShowDialog(this) == DialogResult.OK && dlg.Year > 0)
                    ConnectionConfig.ConnectionSettings.UseYear(dlg.Year);
            }
        }

        /// <summary>
        /// The query wizard on the contractors: the query the user builds is saved (kwerendy) and its rows shown.
        /// </summary>
        private void KreatorZapytan()
        {
            var kontrahenci = QueryWizard.OperatorQuery.GetQueryTable("kontrahenci");
            using (var wizard = new QueryWizard.QueryWizardForm(kontrahenci.CurrentRow ?? kontrahenci.NewRow()))
            {
                if (wizard.ShowDialog(this) != DialogResult.OK)
                    return;
                var query = wizard.GetSqlProperties();
                QueryWizard.OperatorQuery.Save(query);
                LoadControl(new DevExpress.XtraGrid.GridControl { DataSource = new QueryWizard.SimulationDataAdapter().CreateExpressionEvaluationTable(new[] { query }) }, "Kwerenda " + query.Name);
            }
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

        /// <summary>
        /// Id of the current contractor (kontrahenci.id_auto), 0 until one is chosen by "Zmiana kontrahenta".
        /// </summary>
        public int Kontrahent { get; private set; }

        private void ZmienKontrahenta()
        {
            using (var dlg = new TelriVik.Core.Forms.ZmianaKontrahenta { ID = Kontrahent })
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    Kontrahent = dlg.IDA;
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

        /// <summary>
        /// The header of a customer order (a new one when id is null) in its window; Zapisz stores it
        /// once the header accepts it.
        /// </summary>
        private void ZamowienieOdbiorcy(object id)
        {
            var data = new System.Data.DataTable();
            data.ExtendedProperties["TABLE"] = "SQL";
            data.ExtendedProperties["NAME"] = "zamowieni";
            var master = new TelriVik.Data.TDataTable(data) { AutoUpdateOnPost = false, SelectCommand = new TelriVik.Data.DbCommand() };
            master.SelectCommand.AppendCommand("SELECT * FROM Zamowieni WHERE ID = {0}", Convert.ToInt32(id ?? 0));
            master.Open();
            var header = new TelriVik.STD.Doc.CustomerOrderHeader(master) { Dock = DockStyle.Fill };
            if (id == null)
                header.AddNew();
            else
                header.Edit();
            var form = new XtraForm { Text = TelriVik.STD.DocumentHelper.DocType2Name(TelriVik.STD.DocumentHelper.TDocType.ZamowienieOdbiorcy), ClientSize = new System.Drawing.Size(480, 320), StartPosition = FormStartPosition.CenterParent };
            var save = new SimpleButton { Text = "Zapisz", Dock = DockStyle.Bottom };
            save.Click += (s, e) =>
            {
                if (!header.ValidateMaster())
                    return;
                master.Post();
                form.DialogResult = DialogResult.OK;
            };
            form.Controls.Add(header);
            form.Controls.Add(save);
            form.AcceptButton = save;
            Open(form);
        }

        private void OpenFile(Func<string, Form> dialog, string filter = "JPK (*.xml)|*.xml")
        {
            using (var open = new OpenFileDialog { Filter = filter })
                if (open.ShowDialog(this) == DialogResult.OK)
                    Open(dialog(open.FileName));
        }

        /// <summary>
        /// The file in the viewer: an image in the image viewer, a PDF as it is, documents and workbooks
        /// converted to PDF; any other file gives a page that says it can't be shown.
        /// </summary>
        private static Form DocumentView(string file)
        {
            string name = System.IO.Path.GetFileName(file), ext = System.IO.Path.GetExtension(file).ToLowerInvariant();
            if (new[] { ".png", ".jpg", ".jpeg", ".bmp", ".gif", ".tif", ".tiff" }.Contains(ext))
            {
                var image = new TelriVik.Tools.ImageView();
                image.LoadDocument(System.IO.File.ReadAllBytes(file), name);
                return image;
            }
            var view = new TelriVik.Tools.PDFView();
            using (var data = System.IO.File.OpenRead(file))
                view.LoadDocument(ext == ".pdf" ? data
                    : ext == ".xls" || ext == ".xlsx" ? TelriVik.Tools.DXOffice.GetXlsPDF(data)
                    : new[] { ".docx", ".rtf", ".doc", ".txt", ".htm", ".html" }.Contains(ext) ? TelriVik.Tools.DXOffice.GetRichEditPDF(data, ext)
                    : TelriVik.Tools.DXOffice.GetEmptyDocument("Nie można wyświetlić pliku " + name + "."),
                    ext == ".pdf" ? name : System.IO.Path.ChangeExtension(name, ".pdf"), DevExpress.XtraPdfViewer.PdfNavigationPanePage.Default);
            return view;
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
