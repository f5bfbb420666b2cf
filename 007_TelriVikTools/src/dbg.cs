using System;
using TelriVik.Utils;

namespace TelriVik.Tools
{
    /// <summary>
    /// Writes a caught exception to the program's error log.
    /// </summary>
    internal static class dbg
    {
        public static void LogError(Exception ex, string message)
        {
            Sys.LogError(message + ": " + ex.Message);
        }
    }
}
