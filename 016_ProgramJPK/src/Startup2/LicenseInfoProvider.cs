using System;
using System.ComponentModel;

namespace Startup2
{
    /// <summary>
    /// Grants a licence only where Licensing.LicenseInfo holds a valid one, so LicenseManager.Validate
    /// refuses when there is none.
    /// </summary>
    class LicenseInfoProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            var info = Licensing.LicenseInfo.GetInstance();
            if (info.IsLicenseValid())
                return new SerialLicense(info.SerialNumber);
            if (allowExceptions)
                throw new LicenseException(type, instance, "Brak ważnej licencji programu.");
            return null;
        }

        /// <summary>
        /// The licence granted, keyed by the serial number.
        /// </summary>
        class SerialLicense : License
        {
            private readonly string key;

            public SerialLicense(string key)
            {
                this.key = key;
            }

            public override string LicenseKey
            {
                get { return key; }
            }

            public override void Dispose()
            {
            }
        }
    }
}
