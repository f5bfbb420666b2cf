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

namespace Tests
{
// Jobs of the CRM (003_TelriVik): SMS through the gateway client, knowledge base, mail. The
// gateway and the mail servers are played by small listeners on 127.0.0.1.
public class CrmTests
{
    static object Scalar(string sql, params object[] values)
    {
        using (NpgsqlConnection c = new LocalDataService().Open())
        using (var cmd = new NpgsqlCommand(sql, c))
        {
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
            return cmd.ExecuteScalar();
        }
    }

    static int FreePort()
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    [Fact]
    public void SmsGoesToTheGatewayAndItsAnswerIsRead()
    {
        string url = "http://127.0.0.1:" + FreePort() + "/sms/";
        using (var http = new HttpListener())
        {
            http.Prefixes.Add(url);
            http.Start();
            string request = null;
            Task server = Task.Run(() =>
            {
                HttpListenerContext ctx = http.GetContext();
                request = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                byte[] answer = Encoding.UTF8.GetBytes(
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" " +
                    "xmlns:soapenc=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:tns=\"http://inteliso.pl\" " +
                    "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" +
                    "<soap:Body soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\"><tns:SMSSendResponse><return href=\"#id1\"/></tns:SMSSendResponse>" +
                    "<tns:RetObject id=\"id1\" xsi:type=\"tns:RetObject\"><Status xsi:type=\"xsd:int\">0</Status><Description xsi:type=\"xsd:string\">OK</Description>" +
                    "<smsid xsi:type=\"xsd:string\">77</smsid><refid xsi:type=\"xsd:string\">r-1</refid></tns:RetObject></soap:Body></soap:Envelope>");
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                ctx.Response.Close();
            });
            var sender = new SMSSender { Url = url };
            RetObject ret = sender.SMSSend("konto", "haslo", "Firma", "48600100200", "Termin jutro");
            server.Wait(5000);
            Assert.Contains("SMSSend", request);
            Assert.Contains("48600100200", request);
            Assert.Equal("77", ret.smsid);
            Assert.Equal("r-1", ret.refid);
        }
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
