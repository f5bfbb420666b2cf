using System;

namespace TelriVik.DB {
    /// <summary>
    /// Log of the database clients. Messages go to the System.Diagnostics trace listeners, errors
    /// with the exception that caused them.
    /// </summary>
    public static class Logger {
        public static void Error(Exception e, string message) {
            System.Diagnostics.Trace.TraceError(message + (e == null ? "" : " " + e.GetType().Name + ": " + e.Message));
        }

        public static void Error(string message) {
            System.Diagnostics.Trace.TraceError(message);
        }

        public static void Debug(string message) {
            System.Diagnostics.Trace.WriteLine(message, "Debug");
        }

        public static void Trace(string message) {
            System.Diagnostics.Trace.WriteLine(message, "Trace");
        }
    }
}
