#region using

using System;
using System.Globalization;
using System.IO;
using DevExpress.XtraScheduler;

#endregion using

namespace TelriVik.Forms
{
    /// <summary>
    /// Globals of the forms: the scheduler's windows, the task the calendar opened last, the
    /// program folder, date formats and report printing.
    /// </summary>
    public static class VARIABLE
    {
        public static readonly SchedulerForms scheduler = new SchedulerForms();
        public static object LayoutMsk;
        public static Appointment ZadanieFormWiodąca;
        public static Int64 IDZadaniaFormWiodąca;
        public static string rootpath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');

        /// <summary>
        /// Formats a date; a format with Y takes Y, m and d for year, month and day (Y/m/d).
        /// </summary>
        public static string FormatDate(DateTime date, string format)
        {
            if (format.Contains("Y"))
                format = format.Replace("Y", "yyyy").Replace("m", "MM").Replace("d", "dd");
            return date.ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Prints the data to a report. The report engine is not part of the program, so the data
        /// is written as text under the report's name in the temporary folder.
        /// </summary>
        public static string PrintReport(string reportPath, object data, string name, bool preview, bool print)
        {
            string path = Path.Combine(Path.GetTempPath(), name + ".txt");
            File.WriteAllText(path, Path.GetFileNameWithoutExtension(reportPath) + Environment.NewLine + data);
            return path;
        }
    }
}
