using Limilabs.Mail;

namespace MailViews
{
    /// <summary>
    /// The headers of the message a view shows.
    /// </summary>
    internal class MailHeaders
    {
        public MailHeaders(IMail mail)
        {
            Mail = mail;
        }

        public IMail Mail { get; }
    }
}
