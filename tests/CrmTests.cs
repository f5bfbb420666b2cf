using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using BranoMex.DataAbstract;
using DevExpress.XtraEditors;
using Npgsql;
using TelriVik.CRM.Code;
using TelriVik.CRM.Forms;
using TelriVik.CRM.pl.inteliso;
using TelriVik.Data;
using Xunit;
using static Tests.Db;

namespace Tests
{
// Jobs of the CRM (003_TelriVik): knowledge base, calendar widget, campaigns.
public class CrmTests
{
    static int FreePort()
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    [Fact]
    public void KnowledgeBaseEntryIsSavedFromItsDialog()
    {
        Scalar("DELETE FROM crm_baza_wiedzy WHERE nazwa LIKE 'kb-%'");
        Ui.Run(() =>
        {
            var table = new DADataTable("SELECT * FROM crm_baza_wiedzy WHERE id IS NULL") { TableName = "crm_baza_wiedzy" };
            table.Fill();
            using (var dlg = new BazaWiedzyDlg(table))
            {
                dlg.Show();
                ((TextEdit)dlg.Controls.Find("tb_nazwa", true)[0]).EditValue = "kb-Reklamacje";
                ((MemoEdit)dlg.Controls.Find("memo_AsText", true)[0]).EditValue = "Odpowiedź w 14 dni";
                dlg.DialogResult = DialogResult.OK;
                dlg.Close();
            }
        });
        Assert.Equal("Odpowiedź w 14 dni", Scalar("SELECT astext FROM crm_baza_wiedzy WHERE nazwa = 'kb-Reklamacje'"));
    }

    [Fact]
    public void CalendarWidgetKeepsTheChosenDay()
    {
        Ui.Run(() =>
        {
            using (var calendar = new TelriVik.CRM.Widgets.Calendar())
            using (var form = new Form())
            {
                form.Controls.Add(calendar);
                form.Show();
                var navigator = (DevExpress.XtraScheduler.DateNavigator)calendar.Controls[0];
                navigator.EditValue = new DateTime(2031, 5, 20);
                TelriVik.CRM.Properties.Settings.Default.Reload();
                Assert.Equal(new DateTime(2031, 5, 20), TelriVik.CRM.Properties.Settings.Default.priv_WidgetCalendarDate);
            }
        });
    }

    [Fact]
    public void ContractorIsEnteredInCampaignOnce()
    {
        Scalar("DELETE FROM crm_kampanie_zapisy WHERE id_crm_kampanie = 9001");
        var contractors = new System.Data.DataTable();
        contractors.Columns.Add("id_auto", typeof(int));
        System.Data.DataRow row = contractors.Rows.Add(4242);
        var controller = new KampaniaListaKontrahentowController(9001);
        Assert.True(controller.SaveRecord(row));
        Assert.True(controller.SaveRecord(row));
        Assert.Equal(1L, Scalar("SELECT count(*) FROM crm_kampanie_zapisy WHERE id_crm_kampanie = 9001 AND id_kontrahenci = 4242"));
    }
}
}
