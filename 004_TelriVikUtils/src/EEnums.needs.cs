// Needed by 015_TelriVikData (Evlavex/GmTmpDetail.cs: using static TelriVik.Utils.EEnums).
namespace TelriVik.Utils
{
    public static class EEnums
    {
        /// <summary>
        /// Line break between the lines of a statement.
        /// </summary>
        public const string NL = "\r\n";
    }
}
