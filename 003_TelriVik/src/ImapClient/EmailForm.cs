using TelriVik.CRM;

namespace ImapClient
{
    /// <summary>
    /// The mail client's state the CRM lists read: the address of the program user's account.
    /// </summary>
    public class EmailForm
    {
        public static EmailForm Instance { get; } = new EmailForm();

        /// <summary>
        /// The address of the user's mail account (konta_email), or empty when none is set up.
        /// </summary>
        public string MailAccoutEmailAddress
        {
            get { return new KontoEmail((object)PodajUzytkownikaProgramu.E).Email ?? ""; }
        }
    }
}
