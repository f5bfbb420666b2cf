using System;
using System.Configuration;

namespace TelriVik.CRM.Properties
{
    /// <summary>
    /// The CRM's settings: the widgets' user choices and the address of the SMS gateway, which
    /// points at this machine unless the configuration names another.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        public DateTime priv_WidgetCalendarDate
        {
            get
            {
                object value = this["priv_WidgetCalendarDate"];
                return value is DateTime && (DateTime)value != DateTime.MinValue ? (DateTime)value : DateTime.Today;
            }
            set { this["priv_WidgetCalendarDate"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("10")]
        public int priv_MaileTop
        {
            get { return (int)this["priv_MaileTop"]; }
            set { this["priv_MaileTop"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("programjpk")]
        public string SmsKonto
        {
            get { return (string)this["SmsKonto"]; }
            set { this["SmsKonto"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("ProgramJPK")]
        public string SmsNadawca
        {
            get { return (string)this["SmsNadawca"]; }
            set { this["SmsNadawca"] = value; }
        }

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://localhost:8121/sms/SMSSender")]
        public string TelriVik_CRM_pl_inteliso_SMSSender
        {
            get { return (string)this["TelriVik_CRM_pl_inteliso_SMSSender"]; }
        }
    }
}
