using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.CRM.Forms
{
    /// <summary>
    /// The program user's mail account (konta_email, the row AccountController reads): servers,
    /// logins, signature and how many days of mail are brought in.
    /// </summary>
    public class KontoPocztyDlg : XtraForm
    {
        private readonly RecordDialogController RDC;

        public KontoPocztyDlg(string userName)
        {
            DADataTable table = new DADataTable("SELECT * FROM konta_email WHERE uzytkownik = @uzytkownik") { TableName = "konta_email" };
            table.CommandParameters["uzytkownik"].Value = userName;
            table.Fill();

            TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            Add(panel, "Adres e-mail", new TextEdit(), "email");
            Add(panel, "Serwer IMAP", new TextEdit(), "imap_host");
            Add(panel, "IMAP przez SSL", new CheckEdit(), "imap_ssl");
            Add(panel, "Serwer SMTP", new TextEdit(), "smtphost");
            Add(panel, "SMTP przez SSL", new CheckEdit(), "smtp_ssl");
            Add(panel, "Login", new TextEdit(), "login");
            Add(panel, "Hasło", new TextEdit { Properties = { PasswordChar = '*' } }, "pass");
            Add(panel, "Login SMTP", new TextEdit(), "smtp_login");
            Add(panel, "Hasło SMTP", new TextEdit { Properties = { PasswordChar = '*' } }, "smtp_login_password");
            Add(panel, "Pobieraj pocztę z dni", new SpinEdit(), "defaultdays");
            Add(panel, "Stopka", new MemoEdit { Height = 60 }, "stopka");
            this.Controls.Add(panel);
            this.Text = "Konto e-mail";
            this.ClientSize = new System.Drawing.Size(460, 420);
            this.StartPosition = FormStartPosition.CenterParent;

            this.RDC = new RecordDialogController(this, table);
            // A user's first account: the row is the user's own.
            this.RDC.DataLoaded += (s, e) =>
            {
                if (this.RDC.Row["uzytkownik"] is System.DBNull)
                    this.RDC.Row["uzytkownik"] = userName;
            };
        }

        private static void Add(TableLayoutPanel panel, string caption, BaseEdit edit, string field)
        {
            edit.Name = "ed_" + field;
            edit.Tag = field;
            edit.Dock = DockStyle.Fill;
            panel.Controls.Add(new LabelControl { Text = caption, Dock = DockStyle.Fill });
            panel.Controls.Add(edit);
        }
    }
}
