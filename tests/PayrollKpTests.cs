using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;
using static Tests.CrmMenuTests;
using static Tests.Db;
using static Tests.Ui;

namespace Tests
{
// Payroll (013) from the main window's "Kadry i płace" menu: the employees, pay components and dictionaries entered in
// their dialogs (each refused while its validation rule fails), and the month's payroll list worked in its workbook.
public class PayrollKpTests : IDisposable
{
    public PayrollKpTests() => Dispose();

    public void Dispose() => Scalar("DELETE FROM kp_listy_plac; DELETE FROM kp_zwolnienia; DELETE FROM kp_pracownicy; DELETE FROM kp_skladniki; DELETE FROM kp_grupy; DELETE FROM kp_stanowiska");

    static void Click(Form dialog, string caption) =>
        Field<BarManager>(dialog, "barManager1").Items.OfType<BarButtonItem>().Single(i => i.Caption == caption).PerformClick();

    static SimpleButton Button(Form dialog, string text) => AllControls(dialog).OfType<SimpleButton>().Single(b => b.Text == text);

    // Runs the steps on the dialog once the handler has returned, so that message boxes they open are seen.
    static Action<Form> Later(Action<Form> steps, Action<Exception> error) => d => d.BeginInvoke(new Action(() =>
    {
        try { steps(d); }
        catch (Exception e) { error(e); d.Close(); }
    }));

    [Fact]
    public void PayrollListOfAMonthIsCountedReportedAndSavedOnce()
    {
        Scalar("INSERT INTO kp_skladniki (kod, nazwa, kwota) VALUES (1, 'Płaca zasadnicza', 3000), (2, 'Premia', NULL)");
        Scalar("INSERT INTO kp_pracownicy (nazwisko, imie) VALUES ('Nowak', 'Anna'), ('Kowalski', 'Jan')");
        Scalar("INSERT INTO kp_zwolnienia (pracownik, data_od, data_do) SELECT id, DATE '2031-03-30', DATE '2031-04-05' FROM kp_pracownicy WHERE nazwisko = 'Nowak'");
        Exception error = null;
        bool monthRefused = false;
        System.Collections.Generic.List<string> seen = null;
        string report = null;
        object[] nowak = null, totals = null;
        object fixedTotal = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                seen = Menu(form, "Lista płac", d =>
                {
                    Edit(d, "de_od", new DateTime(2031, 3, 1));
                    Edit(d, "de_do", new DateTime(2031, 2, 28));
                    Button(d, "OK").PerformClick();
                    monthRefused = d.Visible && d.DialogResult != DialogResult.OK;
                    Edit(d, "de_do", new DateTime(2031, 3, 31));
                    Button(d, "OK").PerformClick();
                }, Later(d =>
                {
                    var xls = (TelriVik.UI.XLS.XlsForm)d;
                    Click(d, "Składniki stałe");
                    fixedTotal = xls.Sheet[3, 7].Value.ToObject();
                    // Kowalski (row 3 of the sheet) gets a bonus typed into its cell.
                    Field<DevExpress.XtraGrid.Views.Grid.GridView>(d, "view1").SetRowCellValue(2, "D", "500");
                    Click(d, "Harmonogram pracy");
                    Click(d, "Oblicz listę");
                    report = Field<string>(xls.Controller, "raport");
                    Click(d, "Zapisz listę");
                    // A list saved as final is closed: saving it again is refused with a message.
                    Click(d, "Zapisz listę");
                    nowak = Enumerable.Range(0, 9).Select(c => xls.Sheet[3, c].Value.ToObject()).ToArray();
                    d.Close();
                }, e => error = e));
                // The saved list reopened is counted as it was saved; the totals row follows "Harmonogram pracy".
                Menu(form, "Lista płac", d =>
                {
                    Edit(d, "de_od", new DateTime(2031, 3, 1));
                    Edit(d, "de_do", new DateTime(2031, 3, 31));
                    Button(d, "OK").PerformClick();
                }, Later(d =>
                {
                    Click(d, "Harmonogram pracy");
                    totals = Enumerable.Range(1, 7).Select(c => ((TelriVik.UI.XLS.XlsForm)d).Sheet[4, c].Value.ToObject()).ToArray();
                    d.Close();
                }, e => error = e));
            }
        });
        if (error != null)
            throw error;
        Assert.True(monthRefused);
        // Nowak: 3000 less two sick days of a thirtieth each (200), plus 80% of that as sick pay (160).
        Assert.Equal(new object[] { "Nowak Anna", 3000d, 0d, 21d, 2d, 160d, 2960d }, nowak.Skip(1).Take(7));
        // The fixed components alone count the sick pay of their pay.
        Assert.Equal(2960d, fixedTotal);
        Assert.Equal(new object[] { "Razem", 6000d, 500d, 42d, 2d, 160d, 6460d }, totals);
        Assert.StartsWith("Lista płac 2031-03: składników 3", report);
        Assert.Contains("zwolnień 1", report);
        Assert.EndsWith("6" + System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator + "460" + System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + "00", report);
        Assert.Equal(3L, Convert.ToInt64(Scalar("SELECT count(*) FROM kp_listy_plac WHERE rok = 2031 AND miesiac = 3 AND NOT robocza")));
        Assert.Equal(6500m, Convert.ToDecimal(Scalar("SELECT sum(kwota) FROM kp_listy_plac WHERE rok = 2031 AND miesiac = 3")));
        // The month, the workbook, the report and the refusal of the second save.
        Assert.Equal(new[] { "Lista płac - miesiąc", "Lista płac", "Lista płac", "Lista płac" }, seen);
    }
    // Zapisz of a record dialog; true when the dialog refused it and stays open.
    static bool Refused(Form dialog)
    {
        ((SimpleButton)dialog.AcceptButton).PerformClick();
        return dialog.Visible && dialog.DialogResult != DialogResult.OK;
    }

    [Fact]
    public void EmployeeIsSavedOnceItsNamesAreWordsThenGivenAPositionFromTheList()
    {
        Scalar("INSERT INTO kp_stanowiska (numer_konta, nazwa) VALUES (20, 'Magazynier')");
        bool[] refused = new bool[3];
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Menu(form, "Nowy pracownik", d =>
                {
                    // A PESEL typed a digit too long keeps the eleven its column holds.
                    TextBox pesel = ((TextEdit)d.Controls.Find("te_pesel", true)[0]).MaskBox;
                    foreach (char c in "850101123456")
                        typeof(TextBoxBase).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Invoke(pesel, new object[] { Message.Create(pesel.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
                    Edit(d, "te_nazwisko", "Kowalska1");
                    Edit(d, "te_imie", "Ewa");
                    refused[0] = Refused(d);
                    Edit(d, "te_nazwisko", "Kowalska-Nowak");
                    Edit(d, "te_imie", " ");
                    refused[1] = Refused(d);
                    Edit(d, "te_imie", "Ewa");
                    Refused(d);
                });
                Menu(form, "Stanowisko pracownika", d =>
                {
                    Edit(d, "lu_pracownik", Convert.ToInt32(Scalar("SELECT id FROM kp_pracownicy")));
                    Edit(d, "lu_stanowisko", 30);
                    Button(d, "Zapisz").PerformClick();
                    refused[2] = d.Visible && d.DialogResult != DialogResult.OK;
                    Edit(d, "lu_stanowisko", 20);
                    Button(d, "Zapisz").PerformClick();
                });
            }
        });
        Assert.Equal(new[] { true, true, true }, refused);
        Assert.Equal("Kowalska-Nowak Ewa 20 85010112345", Scalar("SELECT nazwisko || ' ' || imie || ' ' || stanowisko || ' ' || pesel FROM kp_pracownicy"));
    }

    [Fact]
    public void PayComponentRefusesANegativeFixedAmount()
    {
        bool refused = false;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Menu(form, "Nowy składnik płacy", d =>
                {
                    Edit(d, "te_kod", "1");
                    Edit(d, "te_nazwa", "Płaca zasadnicza");
                    Edit(d, "ce_kwota", -3000m);
                    refused = Refused(d);
                    Edit(d, "ce_kwota", 3000m);
                    Refused(d);
                });
            }
        });
        Assert.True(refused);
        Assert.Equal(3000m, Convert.ToDecimal(Scalar("SELECT kwota FROM kp_skladniki WHERE nazwa = 'Płaca zasadnicza'")));
    }

    [Fact]
    public void DictionaryEntryIsRefusedForATakenCodeOrNameOrAColourThatIsNoRgb()
    {
        Scalar("INSERT INTO kp_grupy (numer_konta, nazwa) VALUES (10, 'Administracja')");
        bool[] refused = new bool[4];
        Exception error = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Menu(form, "Słownik: Grupa", Later(d => { Click(d, "Dodaj"); d.Close(); }, e => error = e), d =>
                {
                    Edit(d, "te_numer_konta", "10");
                    Edit(d, "te_nazwa", "Produkcja");
                    refused[0] = Refused(d);
                    Edit(d, "te_numer_konta", "0");
                    refused[1] = Refused(d);
                    Edit(d, "te_numer_konta", "11");
                    Edit(d, "te_nazwa", "administracja");
                    refused[2] = Refused(d);
                    Edit(d, "te_nazwa", "Produkcja");
                    Edit(d, "te_kolor1", "16777216");
                    refused[3] = Refused(d);
                    Edit(d, "te_kolor1", "255");
                    Refused(d);
                });
            }
        });
        if (error != null)
            throw error;
        Assert.Equal(new[] { true, true, true, true }, refused);
        Assert.Equal("11 Produkcja 255", Scalar("SELECT numer_konta || ' ' || nazwa || ' ' || kolor1 FROM kp_grupy WHERE nazwa = 'Produkcja'"));
    }

    // The VAT register's record dialog (JPK menu) refuses an amount in parts of a grosz.
    [Fact]
    public void VatRecordRefusesAnAmountInPartsOfAGrosz()
    {
        Scalar("DELETE FROM jpk_rejestr_vat WHERE nr_dowodu = 'KP/1'");
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        bool refused = false;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Click(form, "Rejestr VAT");
                var panel = Field<Control>(form, "panelMain").Controls.OfType<TelriVik.JPK.Panels.RecordGridPanel>().Single();
                CrmMenuTests.Dialogs(() => Field<BarButtonItem>(panel, "barButtonItem1").PerformClick(), d =>
                {
                    Field<TextEdit>(d, "textEdit1").Text = "S";
                    Field<DateEdit>(d, "dateEdit1").DateTime = new DateTime(rok, 4, 2);
                    Field<TextEdit>(d, "textEdit2").Text = "KP/1";
                    Field<CalcEdit>(d, "calcEdit1").Value = 100.555m;
                    Field<CalcEdit>(d, "calcEdit2").Value = 23m;
                    refused = Refused(d);
                    Field<CalcEdit>(d, "calcEdit1").Value = 100.55m;
                    Refused(d);
                });
            }
        });
        try
        {
            Assert.True(refused);
            Assert.Equal(100.55m, Convert.ToDecimal(Scalar("SELECT netto FROM jpk_rejestr_vat WHERE nr_dowodu = 'KP/1'")));
        }
        finally { Scalar("DELETE FROM jpk_rejestr_vat WHERE nr_dowodu = 'KP/1'"); }
    }
    // The workbook's commands on the employee focused in the grid: a sick leave entered for the row, the pay card of
    // the year's saved lists, the row removed from the list.
    [Fact]
    public void WorkbookCommandsActOnTheFocusedEmployee()
    {
        Scalar("INSERT INTO kp_skladniki (kod, nazwa, kwota) VALUES (1, 'Płaca zasadnicza', 4750.55)");
        Scalar("INSERT INTO kp_pracownicy (nazwisko, imie) VALUES ('Nowak', 'Anna'), ('Kowalski', 'Jan')");
        Scalar("INSERT INTO kp_listy_plac (rok, miesiac, pracownik, skladnik, kwota, robocza) SELECT 2031, m, p.id, s.id, 2900 + m, false " +
            "FROM kp_pracownicy p, kp_skladniki s, generate_series(1, 2) m WHERE p.nazwisko = 'Kowalski'");
        Exception error = null;
        object[] kowalski = null, retyped = null, card = null, left = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Menu(form, "Lista płac", d =>
                {
                    Edit(d, "de_od", new DateTime(2031, 3, 1));
                    Edit(d, "de_do", new DateTime(2031, 3, 31));
                    Button(d, "OK").PerformClick();
                }, Later(d =>
                {
                    var xls = (TelriVik.UI.XLS.XlsForm)d;
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(d, "view1");
                    Click(d, "Składniki stałe");
                    view.FocusedRowHandle = 2;
                    view.FocusedColumn = view.Columns[1];
                    Click(d, "Zapisz zwolnienie");
                    kowalski = Enumerable.Range(2, 5).Select(c => xls.Sheet[2, c].Value.ToObject()).ToArray();
                    // A pay typed in afterwards counts the sick pay of the row again.
                    view.SetRowCellValue(2, "C", "5050.55");
                    retyped = Enumerable.Range(4, 3).Select(c => xls.Sheet[2, c].Value.ToObject()).ToArray();
                    // The pay card made again comes up again over its own sheet.
                    for (int i = 0; i < 2; i++)
                    {
                        Edit(d, "cb_arkusz", "Lista płac");
                        view.FocusedRowHandle = 2;
                        Click(d, "Kartoteka wynagrodzeń");
                    }
                    card = Enumerable.Range(2, 3).Select(r => xls.Sheet[r, 2].Value.ToObject()).Concat(new[] { xls.Sheet[4, 1].Value.ToObject() }).ToArray();
                    Edit(d, "cb_arkusz", "Lista płac");
                    view.FocusedRowHandle = 2;
                    Click(d, "Kasowanie pracownika");
                    left = Enumerable.Range(2, 2).Select(r => xls.Sheet[r, 1].Value.ToObject()).ToArray();
                    d.Close();
                }, e => error = e), d =>
                {
                    Assert.Equal("Zwolnienie: Kowalski Jan", d.Text);
                    Edit(d, "de_od", new DateTime(2031, 3, 10));
                    Edit(d, "de_do", new DateTime(2031, 3, 12));
                    Button(d, "OK").PerformClick();
                });
            }
        });
        if (error != null)
            throw error;
        Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT count(*) FROM kp_zwolnienia WHERE data_od = DATE '2031-03-10' AND data_do = DATE '2031-03-12'")));
        // Three sick days: 475.06 less (the half grosz of 475.055 rounded up), 380.04 sick pay.
        Assert.Equal(new object[] { 4750.55d, null, 3d, 380.04d, 4655.53d }, kowalski);
        Assert.Equal(new object[] { 3d, 404.04d, 4949.53d }, retyped);
        Assert.Equal(new object[] { 2901d, 2902d, 5803d, "Razem (2 pozycji)" }, card);
        Assert.Equal(new object[] { "Nowak Anna", "Razem" }, left);
    }
    // A list closed with "Zapisz listę" refuses a sick leave of its month as it refuses being saved again, so the list
    // reopened is counted as it was saved.
    [Fact]
    public void ClosedListRefusesASickLeaveOfItsMonth()
    {
        Scalar("INSERT INTO kp_skladniki (kod, nazwa, kwota) VALUES (1, 'Płaca zasadnicza', 3000)");
        Scalar("INSERT INTO kp_pracownicy (nazwisko, imie) VALUES ('Nowak', 'Anna'), ('Kowalski', 'Jan')");
        Scalar("INSERT INTO kp_zwolnienia (pracownik, data_od, data_do) SELECT id, DATE '2031-03-30', DATE '2031-04-05' FROM kp_pracownicy WHERE nazwisko = 'Nowak'");
        Exception error = null;
        string message = null;
        object[] saved = null, reopened = null;
        Func<Form, object[]> totals = d => Enumerable.Range(1, 6).Select(c => ((TelriVik.UI.XLS.XlsForm)d).Sheet[4, c].Value.ToObject()).ToArray();
        Action<Form> month = d =>
        {
            Edit(d, "de_od", new DateTime(2031, 3, 1));
            Edit(d, "de_do", new DateTime(2031, 3, 31));
            Button(d, "OK").PerformClick();
        };
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Menu(form, "Lista płac", month, Later(d =>
                {
                    Click(d, "Składniki stałe");
                    Click(d, "Zapisz listę");
                    saved = totals(d);
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(d, "view1");
                    view.FocusedRowHandle = 2;
                    view.FocusedColumn = view.Columns[1];
                    Click(d, "Zapisz zwolnienie");
                    d.Close();
                }, e => error = e), d =>
                {
                    // The refusal; without it the leave's dialog, accepted on its first day of the month.
                    message = d.Text == "Lista płac" ? ToolsLookupTests.MessageText(d) : d.Text;
                    d.DialogResult = DialogResult.OK;
                });
                Menu(form, "Lista płac", month, Later(d => { reopened = totals(d); d.Close(); }, e => error = e));
            }
        });
        if (error != null)
            throw error;
        Assert.Equal("Lista płac 2031-03 jest już zamknięta.", message);
        Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT count(*) FROM kp_zwolnienia")));
        Assert.Equal(new object[] { "Razem", 6000d, 0d, 2d, 160d, 5960d }, saved);
        Assert.Equal(saved, reopened);
        Assert.Equal(6000m, Convert.ToDecimal(Scalar("SELECT sum(kwota) FROM kp_listy_plac WHERE rok = 2031 AND miesiac = 3 AND NOT robocza")));
    }
}
}
