using System;
using System.ComponentModel;

namespace TelriVik.STD
{
    /// <summary>
    /// Countries a firm's books are kept for; the country decides the VAT rates of its invoices.
    /// </summary>
    public static class BelnezaCountryService
    {
        public enum Countries
        {
            Pl
        }
    }

    /// <summary>
    /// Names of the program's settings in its settings files.
    /// </summary>
    public static class BelnezaConfig
    {
        /// <summary>
        /// In the section Inne: a firm abroad takes the EU's VAT rates.
        /// </summary>
        public const string USE_UNION_EU_VAT_RATES = "USE_UNION_EU_VAT_RATES";
    }

    /// <summary>
    /// The series of the warehouse's invoices, each with the name it is shown under.
    /// </summary>
    public static class BelnezaWarehouseDocumentSeriesService
    {
        public enum DocumentSeries
        {
            [Description("Faktura VAT")] FA_R,
            [Description("Faktura zaliczkowa")] FA_ZAL
        }

        /// <summary>
        /// The name the value's Description gives it; without one, its own name.
        /// </summary>
        public static string ToDescriptionString(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var description = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return description == null ? value.ToString() : description.Description;
        }
    }

    /// <summary>
    /// Errors the forms of the documents caught and went on after.
    /// </summary>
    public static class Utils
    {
        public static void ExceptionsReporter(Exception e)
        {
            Tools.Coding.ExceptionsReporter(e);
        }
    }
}
