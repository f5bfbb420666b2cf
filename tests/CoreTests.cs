using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ConnectionConfig;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BranoMex.DataAbstract;
using DevExpress.XtraScheduler;
using Npgsql;
using TelriVik.UI.Scheduler;
using Xunit;
using static Tests.Db;
using static Tests.Ui;

namespace Tests
{
// Jobs of the main window: tasks and calendar from the menu, year, connections,
// activation, vehicle register.
public class CoreTests
{
    static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

    static void Click(object owner, string item) => Field<DevExpress.XtraBars.BarItem>(owner, item).PerformClick();

    /// <summary>
    /// Clicks a menu item of the main window whose caption is given, and runs the step on each
    /// dialog of the given type it opens, until the dialog is closed.
    /// </summary>
    static void WithDialog<T>(Action open, params Action<T>[] steps) where T : Form
    {
        int step = 0;
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
            if (dialog == null || !dialog.Visible)
                return;
            if (step < steps.Length)
                steps[step++](dialog);
        };
        timer.Start();
        try { open(); }
        finally { timer.Dispose(); }
    }

    static void MenuItem(Program_JPK.MainForm form, string caption) =>
        Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.Single(i => i.Caption == caption).PerformClick();

    static IEnumerable<string> Names(DevExpress.XtraGrid.Views.Grid.GridView view) =>
        Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, "nazwa")));

    // Runs the body with the given connections kept in the user's connections file, and puts the
    // file (and the database the program uses) back afterwards.
    static void WithConnections(List<ConnectionSettings> connections, Action body)
    {
        string file = ConnectionSettings.SettingsFile;
        byte[] saved = File.Exists(file) ? File.ReadAllBytes(file) : null;
        try
        {
            ConnectionSettings.Save(connections);
            body();
        }
        finally
        {
            if (saved != null) File.WriteAllBytes(file, saved); else File.Delete(file);
            ConnectionSettings.Use();
        }
    }

    static ConnectionSettings Connection(int year, string database, bool isDefault)
    {
        ConnectionSettings c = ConnectionSettings.InUse().Copy();
        c.Nazwa = "Rok " + year;
        c.Rok = year;
        c.Domyslne = isDefault;
        c.BazaDanych = database ?? c.BazaDanych;
        return c;
    }

    static object Database()
    {
        var table = new TelriVik.Data.DADataTable("SELECT current_database() AS db");
        table.Fill();
        return table.Rows[0]["db"];
    }

    [Fact]
    public void YearChangeMakesTheYearsConnectionTheOneInUse()
    {
        string tests = ConnectionSettings.InUse().BazaDanych;
        WithConnections(new List<ConnectionSettings> { Connection(2025, null, false), Connection(2026, "programjpk_brak_bazy", true) }, () => Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                // The default connection is the database the data classes read.
                Assert.Contains("programjpk_brak_bazy", Record.Exception(() => Database())?.ToString() ?? "");
                WithDialog<TelriVik.Core.Forms.ZmianaRoku>(() => MenuItem(form, "Zmiana roku"),
                    dlg => { Field<DevExpress.XtraEditors.ComboBoxEdit>(dlg, "comboBoxYear").EditValue = 2025; Field<DevExpress.XtraEditors.SimpleButton>(dlg, "simpleButtonOk").PerformClick(); });
                Assert.Equal(2025, ConnectionSettings.Current.Rok);
                Assert.Equal(tests, Database());
                string title = null;
                WithDialog<Program_JPK.ParametryProgramuDlg>(() => MenuItem(form, "Parametry programu"), dlg => { title = dlg.Text; dlg.Close(); });
                Assert.Equal("Parametry programu 2025", title);

                // A year with no connection of its own gets one to the database in use.
                WithDialog<TelriVik.Core.Forms.ZmianaRoku>(() => MenuItem(form, "Zmiana roku"),
                    dlg => { Field<DevExpress.XtraEditors.ComboBoxEdit>(dlg, "comboBoxYear").EditValue = 2024; Field<DevExpress.XtraEditors.SimpleButton>(dlg, "simpleButtonOk").PerformClick(); });
                Assert.Equal(new[] { 2025, 2026, 2024 }, ConnectionSettings.Load().Select(c => c.Rok));
                Assert.Equal(2024, ConnectionSettings.Current.Rok);
                Assert.Equal(tests, Database());
            }
        }));
    }

    // With no licence stored, "Aktywacja" opens in its no-licence mode; the licence server (the
    // application server stand-in, .ci/servers) refuses and nothing is written.
    [Fact]
    public void ActivationFromMenuWithoutLicenceIsRefusedByTheServer()
    {
        Assert.False(File.Exists(Licensing.LicenseInfo.LicenseFile));
        string mode = null, answer = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                WithDialog<Activation.ActivationForm>(() => MenuItem(form, "Aktywacja"), dlg =>
                {
                    mode = Field<DevExpress.XtraEditors.LabelControl>(dlg, "labelControl2").Text;
                    Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEditSerial").Text = "SN-2026-1";
                    Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEditNip").Text = "526-025-02-74";
                    Field<DevExpress.XtraEditors.CheckEdit>(dlg, "checkEdit1").Checked = true;
                    Field<DevExpress.XtraEditors.SimpleButton>(dlg, "buttonActivate").PerformClick();
                    answer = Field<DevExpress.XtraEditors.LabelControl>(dlg, "labelControl5").Text;
                    dlg.Close();
                });
            }
        });
        Assert.StartsWith("Program nie ma licencji", mode);
        Assert.Equal("Serwer licencji odmówił aktywacji: Serwer licencji nie wydaje licencji temu programowi.", answer);
        Assert.False(File.Exists(Licensing.LicenseInfo.LicenseFile));
    }

    // A vehicle added on the vehicles tab of the register (opened from the menu) is offered on the
    // trips and settlement tabs of the same window; a save the database refuses shows its reason.
    [Fact]
    public void VehicleAddedIsOfferedForTripsOnTheSameWindow()
    {
        const string plate = "KE-CORE1";
        Func<string> clean = () => { Scalar("DELETE FROM ke_pojazdy_przejazdy WHERE id_pojazdu IN (SELECT id FROM ke_pojazdy WHERE nr_rejestracyjny LIKE 'KE-CORE%')"); Scalar("DELETE FROM ke_pojazdy WHERE nr_rejestracyjny LIKE 'KE-CORE%'"); return null; };
        clean();
        string refusal = null;
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    WithDialog<TelriVik.KE.UserControls.EwidencjaPojazdow>(() => MenuItem(form, "Ewidencja przebiegu pojazdów"), dlg =>
                    {
                        var tabs = Field<DevExpress.XtraTab.XtraTabControl>(dlg, "tabControl");
                        var list = tabs.TabPages[0].Controls[0];
                        DataRow row = Field<TelriVik.Data.DADataTable>(list, "vehiclesTable").Insert();
                        // The id of a vehicle already kept: the database refuses the row.
                        row["id"] = Scalar("INSERT INTO ke_pojazdy (nr_rejestracyjny) VALUES ('KE-CORE0') RETURNING id");
                        row["nr_rejestracyjny"] = plate;
                        var closer = new Timer { Interval = 100 };
                        closer.Tick += (s, e) =>
                        {
                            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Zapis");
                            if (box == null)
                                return;
                            closer.Stop();
                            refusal = "shown";
                            box.Close();
                        };
                        closer.Start();
                        Click(list, "barButtonItem1");
                        closer.Dispose();
                        Assert.Equal(0L, Scalar("SELECT count(*) FROM ke_pojazdy WHERE nr_rejestracyjny = @p0", plate));
                        row["id"] = Scalar("SELECT nextval(pg_get_serial_sequence('ke_pojazdy', 'id'))");
                        Click(list, "barButtonItem1");
                        int id = Convert.ToInt32(Scalar("SELECT id FROM ke_pojazdy WHERE nr_rejestracyjny = @p0", plate));

                        tabs.SelectedTabPageIndex = 1;
                        var trips = tabs.TabPages[1].Controls[0];
                        var vehicles = (DataTable)Field<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(trips, "repositoryLookUpEdit").DataSource;
                        Assert.Contains(vehicles.Rows.Cast<DataRow>(), r => Equals(r["nr_rejestracyjny"], plate));
                        Field<DevExpress.XtraBars.BarEditItem>(trips, "barEditItem1").EditValue = id;
                        Click(trips, "barButtonItem1");
                        Field<DevExpress.XtraGrid.Views.Grid.GridView>(trips, "gridView").GetFocusedDataRow()["km"] = 42m;
                        Click(trips, "barButtonItem2");
                        Assert.Equal(42m, Convert.ToDecimal(Scalar("SELECT km FROM ke_pojazdy_przejazdy WHERE id_pojazdu = @p0", id)));

                        tabs.SelectedTabPageIndex = 3;
                        var settlement = tabs.TabPages[3].Controls[0];
                        Assert.Contains(Field<DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox>(settlement, "repositoryImageComboBox").Items, i => i.Description == plate);
                        dlg.Close();
                    });
                }
            });
            Assert.Equal("shown", refusal);
            Assert.Equal(1L, Scalar("SELECT count(*) FROM ke_pojazdy WHERE nr_rejestracyjny = @p0", plate));
        }
        finally { clean(); }
    }

    [Fact]
    public void NewTaskFromMenuIsRefusedWithoutTitleAndShowsInEveryList()
    {
        Scalar("DELETE FROM zadania WHERE nazwa LIKE 'ct-task%' OR nazwa IS NULL OR nazwa = ''");
        DateTime start = DateTime.Now.AddMinutes(-30);
        start = start.AddTicks(-(start.Ticks % TimeSpan.TicksPerSecond));
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    // The calendar first, so the lists must not keep its range.
                    Click(form, "barButtonItemKalendarz");
                    var kalendarz = (Kalendarz)Field<Control>(form, "panelMain").Controls[0];
                    kalendarz.Data1 = start.AddYears(-3);
                    kalendarz.Reload();
                    bool refused = false;
                    WithDialog<ZadanieDlg>(() => Click(form, "barButtonItemNoweZadanie"),
                        dlg => { ((Button)dlg.AcceptButton).PerformClick(); refused = dlg.Visible; },
                        dlg =>
                        {
                            Field<DevExpress.XtraEditors.TextEdit>(dlg, "textTitle").EditValue = "ct-task";
                            Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateStart").EditValue = start;
                            Field<DevExpress.XtraEditors.CheckEdit>(dlg, "checkHasTerm").Checked = true;
                            Assert.True(Field<Control>(dlg, "dateTermTo").Visible);
                            Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateTermTo").EditValue = start.AddHours(2);
                            Field<DevExpress.XtraEditors.CheckEdit>(dlg, "checkHasReminder").Checked = true;
                            Field<DevExpress.XtraEditors.LookUpEdit>(dlg, "lookupSound").EditValue = "dzwonek.wav";
                            Field<DevExpress.XtraEditors.SpinEdit>(dlg, "spinTimeBefore").EditValue = 15m;
                            Field<DevExpress.XtraEditors.ButtonEdit>(dlg, "buttonMoveCount").EditValue = "0";
                            Field<DevExpress.XtraEditors.ImageComboBoxEdit>(dlg, "comboRecEvent").EditValue = "Weekly";
                            Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateRecEndDate").EditValue = start.AddDays(30);
                            Field<DevExpress.XtraEditors.MemoEdit>(dlg, "memoDescription").EditValue = "zadanie z menu";
                            ((Button)dlg.AcceptButton).PerformClick();
                        });
                    Assert.True(refused);
                    Assert.Equal(0L, Scalar("SELECT count(*) FROM zadania WHERE nazwa IS NULL OR nazwa = ''"));
                    Assert.Equal(start, Scalar("SELECT miara_czasu_planowany FROM zadania WHERE nazwa = 'ct-task'"));
                    Assert.Equal(true, Scalar("SELECT ma_przypomnienie FROM zadania WHERE nazwa = 'ct-task'"));

                    Click(form, "barButtonItemListaZadan");
                    var tasks = Field<Control>(form, "panelMain").Controls[0];
                    Assert.Contains("ct-task", Names(Field<DevExpress.XtraGrid.Views.Grid.GridView>(tasks, "tasksGridView")));

                    Click(form, "barButtonItemZadania");
                    var zadania = Field<Control>(form, "panelMain").Controls[0];
                    Assert.Contains("ct-task", Names(Field<DevExpress.XtraGrid.Views.Grid.GridView>(zadania, "zadaniaGridView")));

                    Click(form, "barButtonItemKalendarz");
                    Assert.Contains(SchedulerData.MySchedulerData.Storage.Appointments.Items, a => a.Subject == "ct-task");

                    // The export, after the calendar: the file dialog gets the file's path and is accepted.
                    string file = Path.Combine(Path.GetTempPath(), "ct-zadania-" + Guid.NewGuid().ToString("N") + ".xlsx");
                    var save = new Timer { Interval = 200 };
                    save.Tick += (s, e) =>
                    {
                        Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
                        if (dialog == null)
                            return;
                        save.Stop();
                        AllControls(dialog).OfType<ComboBox>().First(c => c.Text == "zadania.xlsx").Text = file;
                        AllControls(dialog).OfType<Button>().First(b => b.Text.Contains("Save") || b.Text.Contains("Zapisz")).PerformClick();
                    };
                    save.Start();
                    Click(form, "barButtonItemEksportZadan");
                    save.Dispose();
                    try
                    {
                        var book = new DevExpress.Spreadsheet.Workbook();
                        book.LoadDocument(file);
                        var sheet = book.Worksheets[0];
                        int name = Enumerable.Range(0, 40).First(c => sheet[0, c].DisplayText == "nazwa");
                        Assert.Contains(Enumerable.Range(1, 500).Select(r => sheet[r, name].DisplayText), n => n == "ct-task");
                    }
                    finally { File.Delete(file); }
                }
            });
        }
        finally { Scalar("DELETE FROM zadania WHERE nazwa LIKE 'ct-task%'"); }
    }

    [Fact]
    public void TaskDialogAllDayAndMoveSetTheDates()
    {
        var table = new TelriVik.Data.DADataTable("SELECT * FROM zadania WHERE 1 = 0") { TableName = "zadania" };
        table.Load();
        DateTime start = new DateTime(2031, 5, 6, 10, 30, 0);
        Ui.Run(() =>
        {
            using (var dlg = new ZadanieDlg(table.Insert(), table))
            {
                dlg.Show();
                Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateStart").EditValue = start;
                Field<DevExpress.XtraEditors.CheckEdit>(dlg, "checkAllDay").Checked = true;
                Assert.Equal(start.Date, Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateStart").EditValue);
                Assert.Equal(start.Date.AddDays(1), Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateTermTo").EditValue);
                var move = Field<DevExpress.XtraEditors.ButtonEdit>(dlg, "buttonMoveCount");
                move.PerformClick(move.Properties.Buttons[0]);
                Assert.Equal("1", move.EditValue);
                Assert.Equal(start.Date.AddDays(1), Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateStart").EditValue);
                Field<DevExpress.XtraEditors.CheckEdit>(dlg, "checkHasTerm").Checked = true;
                Assert.True(Field<Control>(dlg, "dateTermTo").Visible);
                Field<DevExpress.XtraEditors.CheckEdit>(dlg, "checkHasTerm").Checked = false;
                Assert.False(Field<Control>(dlg, "dateTermTo").Visible);
                dlg.Close();
            }
        });
    }

    [Fact]
    public void CalendarViewStatusAndZoomSwitches()
    {
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Click(form, "barButtonItemKalendarz");
                var kalendarz = (Kalendarz)Field<Control>(form, "panelMain").Controls[0];
                var scheduler = Field<SchedulerControl>(kalendarz, "schedulerControl");
                Field<DevExpress.XtraBars.BarEditItem>(kalendarz, "barEditItemView").EditValue = "Miesiąc";
                Assert.Equal(SchedulerViewType.Month, scheduler.ActiveViewType);
                Field<DevExpress.XtraBars.BarEditItem>(kalendarz, "barEditItemView").EditValue = "Tydzień";
                Assert.Equal(7, scheduler.GetVisibleIntervals().Count);
                Field<DevExpress.XtraBars.BarEditItem>(kalendarz, "barEditItemMode").EditValue = "W trakcie";
                Assert.Equal(2, kalendarz.Status);
                Assert.Equal(2, ZadaniaData.MyZadaniaData.Tables["Zadania"].CommandParameters.Params["Status"].Value);
                var zoom = Field<DevExpress.XtraBars.BarEditItem>(kalendarz, "barEditItem1");
                zoom.EditValue = "nic";
                Assert.Equal(SchedulerViewType.Week, scheduler.ActiveViewType);
                zoom.EditValue = "3 dni";
                Assert.Equal(SchedulerViewType.Day, scheduler.ActiveViewType);
                Assert.Equal(3, scheduler.GetVisibleIntervals().Count);
                // The scheduler's bar: a view, the next period, today.
                DevExpress.XtraBars.BarItem Bar(string caption) => Field<DevExpress.XtraBars.BarManager>(kalendarz, "barManager").Items.Single(i => i.Caption == caption);
                Bar("Miesiąc").PerformClick();
                Assert.Equal(SchedulerViewType.Month, scheduler.ActiveViewType);
                Assert.True(((DevExpress.XtraBars.BarCheckItem)Bar("Miesiąc")).Checked);
                DateTime month = kalendarz.Data1;
                Bar("Dalej").PerformClick();
                Assert.Equal(month.AddMonths(1), kalendarz.Data1);
                Bar("Dziś").PerformClick();
                Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), kalendarz.Data1);
            }
        });
    }
}
}
