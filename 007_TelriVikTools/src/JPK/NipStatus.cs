using System;
using System.Runtime.CompilerServices;
using System.Web;
using TelriVik.Tools.Edek;
using TelriVik.Utils;

namespace TelriVik.Tools.JPK
{
    public class NipStatus
    {
        private System.String info;
        private System.Int32 status;

        public System.String Info
        {
            get { return info; }
            set { info = value; }
        }

        /// <summary>
        /// The NIP's place in the VAT payers list: 1 active (Czynny), 2 exempt (Zwolniony), 0 not listed,
        /// -1 the list refused the question (Info says why).
        /// </summary>
        public System.Int32 Status
        {
            get { return status; }
            set { status = value; }
        }

        private static System.String NormalizeNip(System.String value)
        {
            string nip = (value ?? "").Replace("-", "").Replace(" ", "").Trim().ToUpperInvariant();
            return nip.StartsWith("PL") ? nip.Substring(2) : nip;
        }

        /// <summary>
        /// Asks the VAT payers list (white list) for the NIP today; true when it is an active VAT payer.
        /// </summary>
        public System.Boolean ValidatePL(System.String nipx)
        {
            string nip = NormalizeNip(nipx);
            try
            {
                var subject = new IO.Swagger.Api.DefaultApi().Nipdate(nip, DateTime.Today).Result?.Subject;
                if (subject == null)
                {
                    status = 0;
                    info = "Podmiot o numerze NIP " + nip + " nie figuruje w wykazie podatników VAT.";
                    return false;
                }
                status = subject.StatusVat == "Czynny" ? 1 : subject.StatusVat == "Zwolniony" ? 2 : 0;
                info = subject.Name + ": " + subject.StatusVat;
                return status == 1;
            }
            catch (IO.Swagger.Client.ApiException ex)
            {
                status = -1;
                info = ex.Message;
                return false;
            }
        }

        public NipStatus()
        {
        }
    }
}
