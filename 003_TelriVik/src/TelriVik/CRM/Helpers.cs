using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Limilabs.Mail;
using Limilabs.Mail.Headers;

namespace TelriVik.CRM
{
    /// <summary>
    /// Helpers the CRM screens import statically: messages to the user, and the CRM's view of a
    /// mail message (subject prefix, sender, message id).
    /// </summary>
    public static class Helpers
    {
        public static void ShowError(string text)
        {
            XtraMessageBox.Show(text, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static bool IsEmptyString(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// True when the bit at position (0 is the lowest) is set.
        /// </summary>
        public static bool GetBit(this int value, int position)
        {
            return (value & (1 << position)) != 0;
        }

        /// <summary>
        /// A column of the row as text; null reads as empty.
        /// </summary>
        public static string GetText(this System.Data.DataRow row, string name)
        {
            return row[name] is DBNull ? "" : Convert.ToString(row[name]);
        }

        /// <summary>
        /// Fills the table with the rows of the query, built from the given values.
        /// </summary>
        public static void LoadData(this TelriVik.DB.FbSql database, string sql, System.Data.DataTable table, string values)
        {
            table.Merge(database.Query(sql));
        }

        /// <summary>
        /// Puts stored rich text (or plain text) into the editor.
        /// </summary>
        public static void LoadRichText(this TelriVik.DB.FbSql database, string text, TelriVik.UI.RTF.Editor editor)
        {
            if (text != null && text.StartsWith(@"{\rtf"))
                editor.RichEdit.Rtf = text;
            else
                editor.Text = text;
        }

        public static CrmMail Cast(this IMail mail)
        {
            return new CrmMail(mail);
        }

        /// <summary>
        /// Creates the reply or forward the builder describes, sent from the given address.
        /// </summary>
        public static IMail Forward(this IMail original, MailBuilder builder, string from)
        {
            if (builder.From.Count == 0 && !string.IsNullOrEmpty(from))
                builder.From.Add(new MailBox(from));
            return builder.Create();
        }
    }

    /// <summary>
    /// A message as the CRM reads it: the subject split into its reply or forward prefix and the
    /// rest, the sender, and the message id.
    /// </summary>
    public class CrmMail
    {
        private readonly IMail mail;

        public CrmMail(IMail mail)
        {
            this.mail = mail;
            Match m = Regex.Match(mail.Subject ?? "", @"^\s*((?:re|fw|fwd|aw|odp|pd)\s*:)\s*", RegexOptions.IgnoreCase);
            TematPref = m.Success ? m.Groups[1].Value : "";
            TematENG = (mail.Subject ?? "").Substring(m.Success ? m.Length : 0);
            Headers = new CrmMailHeaders { MessageId = mail.MessageID };
        }

        public IMail Mail { get { return mail; } }
        public object IdKontakt { get; set; }
        public MailBox Sender { get { return mail.Sender ?? mail.From.FirstOrDefault(); } }
        public string TematPref { get; private set; }
        public string TematENG { get; private set; }
        public CrmMailHeaders Headers { get; private set; }

        public CrmMail Cast()
        {
            return this;
        }
    }

    public class CrmMailHeaders
    {
        public string MessageId { get; set; }
    }
}
