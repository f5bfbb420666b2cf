namespace TelriVik.Core.Contracts.Database
{
    /// <summary>
    /// The program's parameters that templates and data read: the date layout of SQL and of the
    /// statement templates, and the attachment set chosen last (none until one is chosen).
    /// </summary>
    public static class ParamManager
    {
        public const string ParamFormatDateSQL = "yyyy-MM-dd";

        public static string ParamLastAttachGroupID { get; set; }
    }
}
