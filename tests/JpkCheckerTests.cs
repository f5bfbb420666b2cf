using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Tests;
using Xunit;
using static JpkFilesTests;

// The JPK checker window (App.Forms.Main.MainForm), opened as the main window's
// "Sprawdź strukturę XML..." opens it on the file chosen.
public class JpkCheckerTests
{
    // Opens a file, shows its node, finds the financial result that does not match revenue less
    // costs (and saves nothing), mends it through the node dialog and saves it on confirming.
    [Fact]
    public void CheckerOpensEditsChecksAndSavesAFile()
    {
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-checker-test.xml");
        XNamespace ns = "http://jpk.mf.gov.pl/wzor/test/";
        new XDocument(new XElement(ns + "JPK",
            new XElement(ns + "Naglowek", new XElement(ns + "KodFormularza", new XAttribute("kodSystemowy", "PIT-36L (1)"), "PIT-36L"),
                new XElement(ns + "DataWytworzeniaJPK", "2031-02-01T10:00:00"), new XElement(ns + "DataOd", "2031-01-01"), new XElement(ns + "DataDo", "2031-12-31")),
            new XElement(ns + "Podmiot1", new XElement(ns + "NIP", "5260250274"), new XElement(ns + "PelnaNazwa", "Firma")),
            new XElement(ns + "P_A", "1000"), new XElement(ns + "P_F", "300"), new XElement(ns + "P_K", "38"), new XElement(ns + "P_L", "800"),
            new XElement(ns + "P_M", "200"), new XElement(ns + "P_N", "0"))).Save(file);
        Ui.Run(() =>
        {
            using (var main = new Program_JPK.MainForm())
                Assert.Contains(Field<DevExpress.XtraBars.BarManager>(main, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>(), i => i.Caption == "Sprawdź strukturę XML...");
            var report = new TaxReport.Export.JpkReportBuilder();
            using (var checker = new App.Forms.Main.MainForm(report, report.Session, null))
            {
                checker.LoadFile(file);
                checker.Show();
                Assert.Equal("SPRAWDZARKA", report.SessionControl.GetSpecialization(checker.GetVersion));
                var tree = Field<DevExpress.XtraTreeList.TreeList>(checker, "treeList");
                var node = tree.Nodes.Single();
                Assert.Equal(new object[] { "PIT-36L (1)", "jpk-checker-test.xml", "2031-01-01 - 2031-12-31", 300m },
                    new[] { node["Rodzaj"], node["FileName"], node["Okres"], node["P_F"] });
                Field<DevExpress.XtraBars.BarButtonItem>(checker, "confirmButton").PerformClick();
                Assert.Equal("P_F powinno wynosić 200.00", node["ErrorTyp"]);
                Assert.Equal("300", XDocument.Load(file).Root.Element(ns + "P_F").Value);

                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<App.Forms.NodeEditing.NodeEditDialog>().FirstOrDefault(f => f.Visible);
                    if (dialog == null)
                        return;
                    timer.Stop();
                    Field<DevExpress.XtraEditors.CalcEdit>(dialog, "financialResultCalcEdit").Value = 200m;
                    Field<DevExpress.XtraEditors.SimpleButton>(dialog, "okButton").PerformClick();
                };
                timer.Start();
                Field<DevExpress.XtraBars.BarButtonItem>(checker, "editButton").PerformClick();
                timer.Dispose();
                Field<DevExpress.XtraBars.BarButtonItem>(checker, "confirmButton").PerformClick();
                Assert.Equal("Kwoty zgodne", node["ErrorTyp"]);
                checker.Close();
                Assert.False(report.SessionControl.IsOpen(checker.GetVersion));
            }
        });
        Assert.Equal("200", XDocument.Load(file).Root.Element(ns + "P_F").Value);
        System.IO.File.Delete(file);
    }
}
