using System;
using System.IO;
using System.Xml.Linq;
using TelriVik.Tools.Interfaces;
using System.Resources;
using System.Windows.Forms;

namespace Licensing
{
    /// <summary>
    /// Licence data exposed through ILicenseInfo, such as serial number, company and NIP.
    /// </summary>
    class LicenseInfo : ILicenseInfo
    {
        /// <summary>
        /// Shared instance handed out by GetInstance.
        /// </summary>
        static LicenseInfo instance;

        /// <summary>
        /// Readonly, so whether the licence was loaded is fixed once the constructor finishes.
        /// </summary>
        private readonly bool loaded;

        // Pola na informacje w licencji
        private readonly string serialNumber;
        private readonly string companyName;
        private readonly string nip;
        private readonly string productKey;
        private readonly DateTime expiryDate;
        private readonly int userLimit;
        private readonly string features;

        /// <summary>
        /// The one place where the program keeps its licence; activation writes it.
        /// </summary>
        internal static string LicenseFile
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ProgramJPK", "licencja.xml"); }
        }

        public string SerialNumber
        {
            get
            {
                return serialNumber;
            }
        }

        public string SN
        {
            get
            {
                return serialNumber;
            }
        }

        public string Company
        {
            get
            {
                return companyName;
            }
        }

        public string NIP
        {
            get
            {
                return nip;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a LicenseInfo.
        /// </summary>
        internal LicenseInfo()
        {
            if (!VerifyChecksum())
                return;
            var root = XElement.Load(LicenseFile);
            serialNumber = (string)root.Element("SerialNumber");
            companyName = (string)root.Element("Company");
            nip = (string)root.Element("NIP");
            productKey = (string)root.Element("ProductKey");
            expiryDate = (DateTime?)root.Element("ExpiryDate") ?? DateTime.MinValue;
            userLimit = (int?)root.Element("UserLimit") ?? 0;
            features = (string)root.Element("Features") ?? string.Empty;
            loaded = !string.IsNullOrEmpty(serialNumber) && !string.IsNullOrEmpty(productKey);
        }

        internal int GetDaysRemaining()
        {
            return IsExpired() ? 0 : (int)(expiryDate.Date - DateTime.Today).TotalDays;
        }

        internal int GetUserLimit()
        {
            return loaded ? userLimit : 0;
        }

        internal DateTime GetExpiryDate()
        {
            return expiryDate;
        }

        /// <summary>
        /// Checks the licence against the date range from dateFrom to dateTo.
        /// </summary>
        public bool Validate(DateTime dateFrom, DateTime dateTo)
        {
            return IsLicenseValid() && dateFrom <= dateTo && dateTo.Date <= expiryDate.Date;
        }

        /// <summary>
        /// Static, so it needs no loaded instance.
        /// </summary>
        internal static bool VerifyChecksum()
        {
            if (!File.Exists(LicenseFile))
                return false;
            try
            {
                var root = XElement.Load(LicenseFile);
                var sum = root.Element("Checksum");
                if (sum == null)
                    return false;
                sum.Remove();
                using (var sha = System.Security.Cryptography.SHA256.Create())
                    return sum.Value == Convert.ToBase64String(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(root.ToString(SaveOptions.DisableFormatting))));
            }
            catch (System.Xml.XmlException)
            {
                return false;
            }
        }

        internal bool IsExpired()
        {
            return expiryDate.Date < DateTime.Today;
        }

        static internal LicenseInfo GetInstance()
        {
            return instance ?? (instance = new LicenseInfo());
        }

        public bool App()
        {
            return IsLicenseValid() && features.Contains("APP");
        }

        public bool FR()
        {
            return IsLicenseValid() && features.Contains("FR");
        }

        public bool Webio()
        {
            return IsLicenseValid() && features.Contains("WEBIO");
        }

        internal bool HasFeature()
        {
            return IsLicenseValid() && features.Length > 0;
        }

        internal bool IsDemo()
        {
            return loaded && features.Contains("DEMO");
        }

        internal bool IsNetworkLicense()
        {
            return loaded && userLimit > 1;
        }

        internal bool IsHardwareBound()
        {
            return loaded && features.Contains("HW");
        }

        internal bool IsLicenseValid()
        {
            return loaded && !IsExpired();
        }

        internal string GetProductKey()
        {
            return productKey;
        }

        /// <summary>
        /// Clears the activation state held for the licence.
        /// </summary>
        internal void ResetActivation()
        {
            File.Delete(LicenseFile);
            instance = null;
        }
    }
}
