namespace Reporting
{
    partial class ReportBuilder
    {
        /// <summary>
        /// What the collected payroll entries are: fixed pay components or sick-leave entries.
        /// </summary>
        public enum ReportType
        {
            Skladniki,
            Zwolnienia
        }
    }
}
