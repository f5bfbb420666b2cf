using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("<Licencja><SerialNumber>1</SerialNumber><ProductKey>2</ProductKey><ExpiryDate>2999-01-01</ExpiryDate><Checksum>x</Checksum></Licencja>")]
        public void StartRefusesWithoutValidLicence(string storedLicence)
        {
            var config = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(Path.Combine(config, "ProgramJPK"));
            if (storedLicence != null)
                File.WriteAllText(Path.Combine(config, "ProgramJPK", "licencja.xml"), storedLicence);
            var start = new ProcessStartInfo("mono", "\"" + typeof(Program_JPK.MainForm).Assembly.Location + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
            };
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = config;
            try
            {
                using (var process = Process.Start(start))
                {
                    var output = process.StandardOutput.ReadToEndAsync();
                    var error = process.StandardError.ReadToEnd();
                    Assert.True(process.WaitForExit(60000));
                    Assert.NotEqual(0, process.ExitCode);
                    Assert.Contains("LicenseException", error + output.Result);
                    Assert.Contains("Brak ważnej licencji programu.", error + output.Result);
                }
            }
            finally { Directory.Delete(config, true); }
        }

        [Fact]
        public void MainFormOpensFilledAboutBox()
        {
            Ui.Run(() =>
            {
                string version = null, holder = null;
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    var timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        var about = Application.OpenForms.OfType<Program_JPK.OProgramie>().FirstOrDefault();
                        if (about == null || !about.Visible)
                            return;
                        timer.Stop();
                        version = Field<Control>(about, "labelControl2").Text;
                        holder = Field<Control>(about, "labelControl4").Text;
                        about.Close();
                    };
                    timer.Start();
                    Field<DevExpress.XtraBars.BarItem>(form, "barButtonItemOProgramie").PerformClick();
                    timer.Dispose();
                }
                Assert.Equal("Wersja " + typeof(Program_JPK.MainForm).Assembly.GetName().Version, version);
                Assert.Equal("Brak ważnej licencji", holder);
            });
        }

        [Fact]
        public void MainFormMenuOpensEachScreen()
        {
            Ui.Run(() =>
            {
                var failures = new System.Collections.Generic.List<string>();
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    var manager = Field<DevExpress.XtraBars.BarManager>(form, "barManager1");
                    var panel = Field<Control>(form, "panelMain");
                    // Items ending in "..." ask for a file first; the mail trash and receiving need the user's mail
                    // account and its IMAP server, which CrmMenuTests provide, and POP3 too (CrmEmailTests); the order status
                    // and the order edit ask for an order first (DocumentsTests), the knowledge base's editor an entry (CrmEmailTests).
                    var left = new[] { "Kosz poczty", "Odbierz pocztę", "Odbierz pocztę (POP3)", "Status zamówienia", "Edycja zamówienia", "Baza wiedzy - edytor treści" };
                    foreach (var item in manager.Items.OfType<DevExpress.XtraBars.BarButtonItem>().Where(i => !i.Caption.EndsWith("...") && !left.Contains(i.Caption)).ToList())
                    {
                        Form opened = null;
                        var before = Application.OpenForms.Cast<Form>().ToList();
                        var timer = new Timer { Interval = 200 };
                        timer.Tick += (s, e) =>
                        {
                            var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !before.Contains(f) && f.Visible && f.Modal);
                            if (dialog == null)
                                return;
                            opened = opened ?? dialog;
                            dialog.Close();
                        };
                        timer.Start();
                        var shown = panel.Controls.Count > 0 ? panel.Controls[0] : null;
                        try
                        {
                            item.PerformClick();
                        }
                        catch (Exception e)
                        {
                            failures.Add(item.Caption + ": " + e.GetBaseException().Message);
                        }
                        timer.Dispose();
                        if (opened == null && (panel.Controls.Count == 0 || panel.Controls[0] == shown))
                            failures.Add(item.Caption + ": nothing opened");
                    }
                }
                Assert.Empty(failures);
            });
        }

        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }
}
