using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using TelriVik.Data;

namespace TelriVik.CRM.Forms
{
    /// <summary>
    /// A CRM message (wiadomosci) in a window of its own: sender, recipients, subject, body and
    /// attachments, read-only unless Editable. Opening it marks the message read.
    /// </summary>
    public class dlgEmail : XtraUserControl
    {
        private readonly XtraForm host = new XtraForm { Text = "Wiadomość e-mail", ClientSize = new Size(700, 500), StartPosition = FormStartPosition.CenterScreen };
        private readonly TextEdit from = new TextEdit { Name = "from" }, to = new TextEdit { Name = "to" }, subject = new TextEdit { Name = "subject" };
        private readonly RichEditControl body = new RichEditControl { Name = "body", Dock = DockStyle.Fill };
        private readonly ListBoxControl attachments = new ListBoxControl { Name = "attachments", Dock = DockStyle.Bottom, Height = 60 };
        private eMail mail;

        public dlgEmail()
        {
            TableLayoutPanel header = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 2, Height = 84 };
            header.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70));
            header.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            foreach (var edit in new[] { Tuple.Create("Od:", from), Tuple.Create("Do:", to), Tuple.Create("Temat:", subject) })
            {
                edit.Item2.Dock = DockStyle.Fill;
                header.Controls.Add(new LabelControl { Text = edit.Item1 });
                header.Controls.Add(edit.Item2);
            }
            Controls.Add(body);
            Controls.Add(attachments);
            Controls.Add(header);
            Dock = DockStyle.Fill;
            Editable = false;
            host.Controls.Add(this);
        }

        /// <summary>
        /// The message of that id, from the user's account.
        /// </summary>
        public dlgEmail(int id) : this()
        {
            ID = id;
            DodajZdarzenia();
            OpenMessage(new MailEventArgs { Mail = new eMail(new KontoEmail((object)PodajUzytkownikaProgramu.E), "0") });
        }

        public object ID { get; set; }

        public bool Editable
        {
            get { return !subject.Properties.ReadOnly; }
            set
            {
                from.Properties.ReadOnly = to.Properties.ReadOnly = subject.Properties.ReadOnly = !value;
                body.ReadOnly = !value;
            }
        }

        /// <summary>
        /// The main window the message's window belongs to; the main window is no MDI container,
        /// so the message's window is owned by it.
        /// </summary>
        public Form MdiParent
        {
            get { return host.Owner; }
            set { host.Owner = value; }
        }

        /// <summary>
        /// Joins the window's events: a double-clicked attachment is saved where the user says.
        /// </summary>
        public void DodajZdarzenia()
        {
            attachments.DoubleClick += (s, e) =>
            {
                DataRow attachment = mail?.Attachments?.Rows.Count > attachments.SelectedIndex && attachments.SelectedIndex >= 0 ? mail.Attachments.Rows[attachments.SelectedIndex] : null;
                if (attachment == null)
                    return;
                using (SaveFileDialog dialog = new SaveFileDialog { FileName = (string)attachment["Nazwa"] })
                    if (dialog.ShowDialog(host) == DialogResult.OK)
                        File.WriteAllBytes(dialog.FileName, (byte[])attachment["Dane"]);
            };
        }

        /// <summary>
        /// Shows the message ID with the mail of the arguments and marks it read, in the database
        /// and in the row handed in (dok_status 1).
        /// </summary>
        public void OpenMessage(MailEventArgs args)
        {
            mail = args.Mail;
            if (!mail.Open(ID))
                throw new Exception("Wiadomość została usunięta z bazy danych.");
            host.Text = mail.Subject;
            from.EditValue = mail.SenderEmailAddres;
            to.EditValue = mail.ToEmailAddres;
            subject.EditValue = mail.Subject;
            body.HtmlText = mail.HtmlBody;
            attachments.Items.Clear();
            foreach (DataRow attachment in mail.Attachments.Rows)
                attachments.Items.Add(attachment["Nazwa"]);

            DADataTable wiadomosc = new DADataTable("SELECT * FROM wiadomosci WHERE idwiadomosci = @id") { TableName = "wiadomosci" };
            wiadomosc.CommandParameters["id"].Value = ID;
            wiadomosc.Fill();
            wiadomosc["przeczytana"] = true;
            if (!wiadomosc.Post())
                throw new DataException(wiadomosc.LastError);
            if (args.Row != null && args.Row.Table.Columns.Contains("dok_status"))
                args.Row["dok_status"] = 1;
        }
    }
}
