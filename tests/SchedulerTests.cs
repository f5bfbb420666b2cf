using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BranoMex.DataAbstract;
using DevExpress.XtraScheduler;
using Npgsql;
using TelriVik.Data;
using TelriVik.UI.Scheduler;
using Xunit;
using static Tests.Db;

namespace Tests
{
// Jobs of the calendar and tasks UI (006_TelriVik) on the program's PostgreSQL database, whose zadania
// table 015_TelriVikData/sql/schema.sql creates.
public class SchedulerTests
{
    static readonly DateTime Day = new DateTime(2031, 3, 12, 9, 0, 0);

    static long NewTask(string name, DateTime start, object contractor = null, int status = 1) =>
        Convert.ToInt64(Scalar("INSERT INTO zadania (nazwa, miara_czasu_planowany, miara_czasu_ostatecznie, status, id_kontrahenci) VALUES (@p0, @p1, @p2, @p3, @p4) RETURNING id",
            name, start, start.AddHours(1), status, contractor ?? DBNull.Value));

    static void Clean(string prefix) => Scalar("DELETE FROM zadania WHERE nazwa LIKE @p0", prefix + "%");

    static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

    [Fact]
    public void TaskAddedMovedAndDeletedInCalendarReachesTable()
    {
        Clean("st-cal");
        try
        {
            Ui.Run(() =>
            {
                using (var kalendarz = new Kalendarz { Status = -1 })
                {
                    kalendarz.Data1 = Day;
                    kalendarz.Reload();
                    AppointmentStorage appointments = SchedulerData.MySchedulerData.Storage.Appointments;
                    long id = Convert.ToInt64(Scalar("SELECT nextval(pg_get_serial_sequence('zadania', 'id'))"));
                    Appointment added = appointments.CreateNewAppointment();
                    added.Subject = "st-cal";
                    added.Start = Day;
                    added.End = Day.AddHours(2);
                    added.CustomFields["ID"] = id;
                    appointments.Add(added);
                    Assert.Equal(Day, Scalar("SELECT miara_czasu_planowany FROM zadania WHERE id = @p0 AND nazwa = 'st-cal'", id));

                    Appointment shown = appointments.Items.Single(a => a.Subject == "st-cal");
                    shown.Start = Day.AddDays(1);
                    Assert.Equal(Day.AddDays(1), Scalar("SELECT miara_czasu_planowany FROM zadania WHERE id = @p0", id));
                    Assert.Equal(Day.AddDays(1).AddHours(2), Scalar("SELECT miara_czasu_ostatecznie FROM zadania WHERE id = @p0", id));

                    appointments.Items.Single(a => a.Subject == "st-cal").Delete();
                    Assert.Equal(0L, Scalar("SELECT count(*) FROM zadania WHERE id = @p0", id));
                    Assert.DoesNotContain(appointments.Items, a => a.Subject == "st-cal");
                    Assert.Null(Field<Delegate>(ZadaniaData.MyZadaniaData.Tables["Zadania"].InternalRowSet, "RowDeleted"));
                }
            });
        }
        finally { Clean("st-cal"); }
    }

    [Fact]
    public void TodaysTasksArePrintedFromCalendar()
    {
        Clean("st-print");
        string report = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ListazadanwgobowiazujacejKolejnosci.txt");
        string Report() { try { return System.IO.File.ReadAllText(report); } catch (System.IO.IOException) { return ""; } }
        try
        {
            // A task of the whole day is in the printed range (now to the end of the work time) at any hour.
            Scalar("INSERT INTO zadania (nazwa, miara_czasu_planowany, miara_czasu_ostatecznie, status) VALUES ('st-print', @p0, @p1, 1)", DateTime.Today, DateTime.Today.AddDays(1));
            System.IO.File.Delete(report);
            Ui.Run(() =>
            {
                using (var kalendarz = new Kalendarz { Status = -1 })
                {
                    Field<DevExpress.XtraBars.BarItem>(kalendarz, "barButtonItem1").PerformClick();
                    // The shared storage is loaded on the calendar's thread, not on the printing one.
                    Assert.Contains(SchedulerData.MySchedulerData.Storage.Appointments.Items, a => a.Subject == "st-print");
                }
            });
            for (DateTime until = DateTime.Now.AddSeconds(10); !Report().Contains("st-print") && DateTime.Now < until; System.Threading.Thread.Sleep(50)) { }
            Assert.Contains(". st-print", Report());
        }
        finally { Clean("st-print"); }
    }

    [Fact]
    public void TaskEditedInDialogIsSaved()
    {
        Clean("st-dlg");
        try
        {
            long id = NewTask("st-dlg", Day);
            var table = new DADataTable("SELECT * FROM zadania WHERE id = @id") { TableName = "zadania" };
            table.CommandParameters.Params["id"].Value = id;
            table.Load();
            Ui.Run(() =>
            {
                using (var dlg = new ZadanieDlg(null, table))
                {
                    var timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        timer.Stop();
                        Assert.Equal("st-dlg", Field<Control>(dlg, "textTitle").Text);
                        Field<DevExpress.XtraEditors.TextEdit>(dlg, "textTitle").EditValue = "st-dlg zmienione";
                        Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateTermTo").EditValue = Day.AddDays(3);
                        Field<DevExpress.XtraEditors.MemoEdit>(dlg, "memoDescription").EditValue = "opis zadania";
                        Field<DevExpress.XtraEditors.CheckEdit>(dlg, "checkHasReminder").Checked = true;
                        // The dialog's rules ask for the reminder's sound and time and for the cycle too.
                        Field<DevExpress.XtraEditors.LookUpEdit>(dlg, "lookupSound").EditValue = "dzwonek.wav";
                        Field<DevExpress.XtraEditors.SpinEdit>(dlg, "spinTimeBefore").EditValue = 10m;
                        Field<DevExpress.XtraEditors.ImageComboBoxEdit>(dlg, "comboRecEvent").EditValue = "Daily";
                        Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateRecEndDate").EditValue = Day.AddDays(9);
                        ((Button)dlg.AcceptButton).PerformClick();
                    };
                    timer.Start();
                    Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                    timer.Dispose();
                }
            });
            Assert.Equal("st-dlg zmienione", Scalar("SELECT nazwa FROM zadania WHERE id = @p0", id));
            Assert.Equal(Day.AddDays(3), Scalar("SELECT miara_czasu_ostatecznie FROM zadania WHERE id = @p0", id));
            Assert.Equal("opis zadania", Scalar("SELECT opis FROM zadania WHERE id = @p0", id));
            Assert.Equal(true, Scalar("SELECT ma_przypomnienie FROM zadania WHERE id = @p0", id));
        }
        finally { Clean("st-dlg"); }
    }

    [Fact]
    public void NewTaskWithoutTermOrReminderIsSaved()
    {
        Clean("st-new");
        try
        {
            var table = new DADataTable("SELECT * FROM zadania WHERE nazwa LIKE 'st-new%'") { TableName = "zadania" };
            table.Load();
            bool soundAsked = false;
            Ui.Run(() =>
            {
                using (var dlg = new ZadanieDlg(table.Insert(), table))
                {
                    var timer = new Timer { Interval = 100 };
                    int ticks = 0;
                    timer.Tick += (s, e) =>
                    {
                        if (ticks++ > 0)
                        {
                            // A save the rules refused leaves the dialog open: it is given up.
                            timer.Stop();
                            dlg.DialogResult = DialogResult.Cancel;
                            return;
                        }
                        Field<DevExpress.XtraEditors.TextEdit>(dlg, "textTitle").EditValue = "st-new";
                        Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateStart").EditValue = Day;
                        Field<DevExpress.XtraEditors.MemoEdit>(dlg, "memoDescription").EditValue = "opis zadania";
                        Field<DevExpress.XtraEditors.ButtonEdit>(dlg, "buttonMoveCount").EditValue = "0";
                        Field<DevExpress.XtraEditors.ImageComboBoxEdit>(dlg, "comboRecEvent").EditValue = "Daily";
                        Field<DevExpress.XtraEditors.DateEdit>(dlg, "dateRecEndDate").EditValue = Day.AddDays(9);
                        // The reminder switched on asks for its sound again; switched off, it does not.
                        var reminder = Field<DevExpress.XtraEditors.CheckEdit>(dlg, "checkHasReminder");
                        var rules = Field<DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider>(dlg, "validationProvider");
                        reminder.Checked = true;
                        rules.Validate();
                        soundAsked = rules.GetInvalidControls().Contains(Field<Control>(dlg, "lookupSound"));
                        reminder.Checked = false;
                        ((Button)dlg.AcceptButton).PerformClick();
                    };
                    timer.Start();
                    Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                    timer.Dispose();
                }
            });
            Assert.True(soundAsked);
            Assert.Equal(1L, Scalar("SELECT count(*) FROM zadania WHERE nazwa = 'st-new'"));
        }
        finally { Clean("st-new"); }
    }

    [Fact]
    public void ContractorTasksListAndFilterByStatus()
    {
        Clean("st-zad");
        Clean("st-kol");
        Scalar("DELETE FROM kontrahenci WHERE symbol = 'st-ktr'");
        try
        {
            object contractor = Scalar("INSERT INTO kontrahenci (id_auto, symbol) VALUES (987654321, 'st-ktr') RETURNING id_auto");
            NewTask("st-zad todo", DateTime.Now, contractor, 1);
            NewTask("st-zad w trakcie", DateTime.Now, contractor, 2);
            NewTask("st-zad inny", DateTime.Now, null, 1);
            // A later task of the customer whose own id is the customer's id.
            Scalar("INSERT INTO zadania (id, nazwa, miara_czasu_planowany, miara_czasu_ostatecznie, status, id_kontrahenci) VALUES (@p0, 'st-kol', @p1, @p1, 1, @p0)",
                contractor, DateTime.Now.AddHours(1));
            Ui.Run(() =>
            {
                using (var form = new Form())
                using (var zadania = new Zadania { IDkontrahenta = contractor, Status = 1 })
                {
                    form.Controls.Add(zadania);
                    form.Show();
                    zadania.LoadData();
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(zadania, "zadaniaGridView");
                    Assert.Equal("Zestaw zadań dla klienta : st-ktr", zadania.Text);
                    Assert.Equal(new object[] { "st-zad todo" }, Enumerable.Range(0, view.RowCount).Select(r => view.GetRowCellValue(r, "nazwa")).Where(n => n.ToString().StartsWith("st-zad")));
                    Assert.Equal("st-zad todo", view.GetRowCellValue(view.FocusedRowHandle, "nazwa"));

                    Field<DevExpress.XtraBars.BarEditItem>(zadania, "barEditItemStatus").EditValue = TelriVik.Repository.StatusZadania.Status.WTrakcie;
                    Field<DevExpress.XtraBars.BarItem>(zadania, "barButtonItemFiltr").PerformClick();
                    Assert.Equal(new object[] { "st-zad w trakcie" }, Enumerable.Range(0, view.RowCount).Select(r => view.GetRowCellValue(r, "nazwa")).Where(n => n.ToString().StartsWith("st-zad")));
                }
            });
        }
        finally
        {
            // The list and the calendar share the table and its parameters: the customer filter goes.
            ZadaniaData.MyZadaniaData.Tables["Zadania"].CommandParameters.Params["idKontrahenci"].Value = null;
            Clean("st-zad");
            Clean("st-kol");
            Scalar("DELETE FROM kontrahenci WHERE symbol = 'st-ktr'");
        }
    }

    [Theory]
    [InlineData("barButtonItemKalendarz", typeof(Kalendarz))]
    [InlineData("barButtonItemZadania", typeof(Zadania))]
    [InlineData("barButtonItemListaZadan", typeof(Tasks))]
    [InlineData("barButtonItemNoweZadanie", typeof(ZadanieDlg))]
    public void EachScreenOpensFromMainFormMenu(string item, Type screen)
    {
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Form dialog = null;
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType() == screen);
                    if (dialog == null)
                        return;
                    timer.Stop();
                    dialog.Close();
                };
                timer.Start();
                Field<DevExpress.XtraBars.BarItem>(form, item).PerformClick();
                timer.Dispose();
                Control shown = Field<Control>(form, "panelMain").Controls.Cast<Control>().SingleOrDefault();
                Assert.Equal(screen, dialog != null ? dialog.GetType() : shown?.GetType());
            }
        });
        Assert.Equal(0L, Scalar("SELECT count(*) FROM zadania WHERE nazwa IS NULL"));
    }

    [Fact]
    public void CalendarOpensTaskFormAndShowsReminders()
    {
        Clean("st-open");
        try
        {
            long id = NewTask("st-open", Day);
            Ui.Run(() =>
            {
                using (var owner = new Form())
                using (var kalendarz = new Kalendarz { Status = 1 })
                {
                    owner.Controls.Add(kalendarz);
                    owner.Show();
                    TelriVik.Forms.VARIABLE.scheduler.fmMainForm.Owner = owner;
                    kalendarz.Data1 = Day;
                    kalendarz.Reload();
                    Appointment task = SchedulerData.MySchedulerData.Storage.Appointments.Items.Single(a => a.Subject == "st-open");
                    // After the calendar's own handler: the task form stands in for the built-in dialog.
                    bool handled = false;
                    Field<SchedulerControl>(kalendarz, "schedulerControl").EditAppointmentFormShowing += (s, e) => handled = e.Handled;
                    // A double-click on the task in the calendar: its id is the storage's mapped custom field.
                    var list = Field<SchedulerControl>(kalendarz, "schedulerControl").Controls.OfType<ListView>().Single();
                    list.Items.Cast<ListViewItem>().Single(i => i.Tag == task).Selected = true;
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { EventArgs.Empty });
                    TelriVik.Forms.FormData opened = null;
                    for (DateTime until = DateTime.Now.AddSeconds(10); opened == null && DateTime.Now < until; System.Threading.Thread.Sleep(20))
                    {
                        Application.DoEvents();
                        opened = Application.OpenForms.OfType<TelriVik.Forms.FormData>().FirstOrDefault(f => f.TStag != null);
                    }
                    Assert.NotNull(opened);
                    Assert.Equal(id, opened.TStag);
                    Assert.Equal(id, Convert.ToInt64(opened.Siatka.GetFocusedRowCellValue("id")));
                    Assert.True(handled);
                    opened.Close();

                    task.HasReminder = true;
                    task.Reminder.AlertTime = DateTime.Now.AddMinutes(-1);
                    SchedulerData.MySchedulerData.ShowReminder(false);
                    Assert.Contains(task, TelriVik.Forms.VARIABLE.scheduler.Reminders.Due);
                    SchedulerData.MySchedulerData.CloseReminder();
                    TelriVik.Forms.VARIABLE.scheduler.Reminders.Close();
                }
            });
        }
        finally { Clean("st-open"); }
    }

    [Fact]
    public void GridControllerAddsSavesAndDeletesRowsFromItsBar()
    {
        Clean("st-grid");
        try
        {
            var table = new DADataTable("SELECT * FROM zadania WHERE nazwa LIKE 'st-grid%'") { TableName = "zadania" };
            table.Load();
            Ui.Run(() =>
            {
                using (var form = new Form())
                {
                    var grid = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Fill };
                    var view = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
                    grid.MainView = view;
                    var bars = new DevExpress.XtraBars.BarManager { Form = form };
                    form.Controls.Add(grid);
                    form.Show();
                    var controller = new TelriVik.UI.GridController(grid, view, bars, true);
                    controller.Inicjalize(null, table, "zadania", false);
                    controller.SetForeignKey("id_kontrahenci", 77L);
                    DevExpress.XtraBars.BarItem Button(string caption) => bars.Items.Single(i => i.Caption == caption);

                    Button("Dodaj").PerformClick();
                    view.GetFocusedDataRow()["nazwa"] = "st-grid";
                    Button("Zapisz").PerformClick();
                    Assert.Equal(77L, Scalar("SELECT id_kontrahenci FROM zadania WHERE nazwa = 'st-grid'"));

                    Button("Usuń").PerformClick();
                    Assert.Equal(0L, Scalar("SELECT count(*) FROM zadania WHERE nazwa = 'st-grid'"));
                }
            });
        }
        finally { Clean("st-grid"); }
    }

    [Fact]
    public void TableExportsToSpreadsheet()
    {
        var table = new System.Data.DataTable();
        table.Columns.Add("nazwa", typeof(string));
        table.Columns.Add("status", typeof(int));
        table.Rows.Add("pierwsze", 1);
        table.Rows.Add("drugie", DBNull.Value);
        table.Rows.Add("usunięte", 3).Delete();
        var book = new DevExpress.Spreadsheet.Workbook();
        var sheet = book.Worksheets.Add("Zadania");
        new SpreadsheetExport.SpreadsheetTableExporter(sheet, table, true).WriteSheet();
        Assert.Equal(new[] { "nazwa", "status" }, new[] { sheet[0, 0].DisplayText, sheet[0, 1].DisplayText });
        Assert.Equal(new[] { "pierwsze", "1", "drugie", "" }, new[] { sheet[1, 0].DisplayText, sheet[1, 1].DisplayText, sheet[2, 0].DisplayText, sheet[2, 1].DisplayText });
        Assert.True(sheet[3, 0].Value.IsEmpty);
    }
}
}
