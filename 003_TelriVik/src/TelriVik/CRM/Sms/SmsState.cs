using System.Collections;

namespace TelriVik.CRM.Sms
{
    /// <summary>
    /// Process-wide state for text messaging; all members are static, so every caller shares a
    /// single instance of each value.
    /// </summary>
    internal class SmsState
    {
        public static bool sendEnabled;
        internal static string serviceKey = "SMS_SERVICE_KEY";
        public static string senderName = string.Empty;
        public static string accountName = string.Empty;
        public static bool smsEnabled;
        internal static TelriVik.CRM.pl.inteliso.SMSSender sender;
        /// <summary>
        /// Non-generic table; keys and values are untyped object and any casting is left to the
        /// readers.
        /// </summary>
        public static Hashtable sessions = new Hashtable();

        /// <summary>
        /// The gateway account and sender name are the user's CRM settings; sending is on once an
        /// account is named.
        /// </summary>
        static SmsState()
        {
            accountName = Properties.Settings.Default.SmsKonto;
            senderName = Properties.Settings.Default.SmsNadawca;
            smsEnabled = sendEnabled = !string.IsNullOrEmpty(accountName);
        }
    }
}
