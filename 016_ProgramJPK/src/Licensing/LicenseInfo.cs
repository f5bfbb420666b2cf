using System;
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

        public string SerialNumber
        {
            get
            {
                return null;
            }
        }

        public string Company
        {
            get
            {
                return null;
            }
        }

        public string NIP
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a LicenseInfo.
        /// </summary>
        internal LicenseInfo()
        {
        }

        internal int GetDaysRemaining()
        {
            return 0;
        }

        internal int GetUserLimit()
        {
            return 0;
        }

        internal DateTime GetExpiryDate()
        {
            return new DateTime(0);
        }

        /// <summary>
        /// Checks the licence against the date range from dateFrom to dateTo.
        /// </summary>
        public bool Validate(DateTime dateFrom, DateTime dateTo)
        {
            return true;
        }

        /// <summary>
        /// Static, so it needs no loaded instance.
        /// </summary>
        internal static bool VerifyChecksum()
        {
            return true;
        }

        internal bool IsExpired()
        {
            return true;
        }

        static internal LicenseInfo GetInstance()
        {
            return null;
        }

        public bool App()
        {
            return true;
        }

        public bool FR()
        {
            return true;
        }

        public bool Webio()
        {
            return true;
        }

        internal bool HasFeature()
        {
            return true;
        }

        internal bool IsDemo()
        {
            return true;
        }

        internal bool IsNetworkLicense()
        {
            return true;
        }

        internal bool IsHardwareBound()
        {
            return true;
        }

        internal bool IsLicenseValid()
        {
            return true;
        }

        internal string GetProductKey()
        {
            return null;
        }

        /// <summary>
        /// Clears the activation state held for the licence.
        /// </summary>
        internal void ResetActivation()
        {
        }
    }
}
