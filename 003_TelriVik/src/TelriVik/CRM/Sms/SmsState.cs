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
        private static string serviceKey = "SMS_SERVICE_KEY";
        public static string senderName = string.Empty;
        public static string accountName = string.Empty;
        public static bool smsEnabled;
        private static TelriVik.CRM.pl.inteliso.SMSSender sender;
        /// <summary>
        /// Non-generic table; keys and values are untyped object and any casting is left to the
        /// readers.
        /// </summary>
        public static Hashtable sessions = new Hashtable();
    }
}
