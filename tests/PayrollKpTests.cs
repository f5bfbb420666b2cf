using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;
using static Tests.CrmMenuTests;
using static Tests.Db;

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

    static SimpleButton Button(Form dialog, string text) => Descendants(dialog).OfType<SimpleButton>().Single(b => b.Text == text);

    static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent) =>
        parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));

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
        object[] nowak = null;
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
            }
        });
        if (error != null)
            throw error;
        Assert.True(monthRefused);
        // Nowak: 3000 less two sick days of a thirtieth each (200), plus 80% of that as sick pay (160).
        Assert.Equal(new object[] { "Nowak Anna", 3000d, 0d, 21d, 2d, 160d, 2960d }, nowak.Skip(1).Take(7));
        Assert.StartsWith("Lista płac 2031-03: składników 3", report);
        Assert.Contains("zwolnień 1", report);
        Assert.EndsWith("6" + System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator + "460" + System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + "00", report);
        Assert.Equal(3L, Convert.ToInt64(Scalar("SELECT count(*) FROM kp_listy_plac WHERE rok = 2031 AND miesiac = 3 AND NOT robocza")));
        Assert.Equal(6500m, Convert.ToDecimal(Scalar("SELECT sum(kwota) FROM kp_listy_plac WHERE rok = 2031 AND miesiac = 3")));
        // The month, the workbook, the report and the refusal of the second save.
        Assert.Equal(new[] { "Lista płac - miesiąc", "Lista płac", "Lista płac", "Lista płac" }, seen);
    }
}
}
