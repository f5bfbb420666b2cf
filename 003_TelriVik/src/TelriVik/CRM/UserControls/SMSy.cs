using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using TelriVik.CRM.pl.inteliso;
using TelriVik.CRM.Sms;
using static TelriVik.CRM.Helpers;

namespace TelriVik.CRM.UserControls
{
    /// <summary>
    /// Text messages through the SMS gateway (SmsState's account): a new one is sent to the number
    /// entered, and the gateway's report of the last 30 days lists those sent, with their status,
    /// beside the account's balance.
    /// </summary>
    public class SMSy : XtraUserControl
    {
        private readonly TextEdit numer = new TextEdit { Name = "numer", Dock = DockStyle.Top };
        private readonly MemoEdit tresc = new MemoEdit { Name = "tresc", Dock = DockStyle.Top, Height = 60 };
        private readonly SimpleButton wyslij = new SimpleButton { Name = "wyslij", Text = "Wyślij SMS", Dock = DockStyle.Top };
        private readonly LabelControl saldo = new LabelControl { Name = "saldo", Dock = DockStyle.Top };
        private readonly GridControl raport = new GridControl { Name = "raport", Dock = DockStyle.Fill };

        public SMSy()
        {
            this.Controls.Add(this.raport);
            this.Controls.Add(this.saldo);
            this.Controls.Add(this.wyslij);
            this.Controls.Add(this.tresc);
            this.Controls.Add(this.numer);
            this.wyslij.Click += (s, e) => Wyslij();
            this.Load += (s, e) => Odswiez();
        }

        private static SMSSender Sender
        {
            get { return SmsState.sender ?? (SmsState.sender = new SMSSender()); }
        }

        /// <summary>
        /// Sends the message; the gateway's refusal is shown and the message is kept for another try.
        /// </summary>
        public void Wyslij()
        {
            if (!SmsState.sendEnabled)
            {
                ShowError("Brak konta SMS w ustawieniach.");
                return;
            }
            RetObject ret = Sender.SMSSend(SmsState.accountName, SmsState.serviceKey, SmsState.senderName, Convert.ToString(numer.EditValue), Convert.ToString(tresc.EditValue));
            if (ret.Status != 0)
            {
                ShowError(ret.Description);
                return;
            }
            tresc.EditValue = null;
            Odswiez();
        }

        /// <summary>
        /// Reads the balance and the report of sent messages from the gateway.
        /// </summary>
        public void Odswiez()
        {
            if (!SmsState.smsEnabled)
                return;
            saldo.Text = "Pozostało SMS: " + Sender.Balance(SmsState.accountName, SmsState.serviceKey).val;
            Row[] rows = Sender.ReportGet(SmsState.accountName, SmsState.serviceKey, DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), DateTime.Today.ToString("yyyy-MM-dd"), 0, 1000) ?? new Row[0];
            DataTable table = new DataTable("smsy");
            foreach (string field in rows.Select(r => r.fields).FirstOrDefault() ?? new[] { "smsid", "to", "txt", "date", "status" })
                table.Columns.Add(field);
            foreach (Row row in rows)
                table.Rows.Add(row.items);
            raport.DataSource = table;
        }
    }
}
