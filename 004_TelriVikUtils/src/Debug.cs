using System;

namespace TelriVik.Utils
{
    /// <summary>
    /// The program's diagnostic log: errors a screen caught and went on after.
    /// </summary>
    public static class Debug
    {
        public static class Logger
        {
            /// <summary>
            /// Traces the error with its stack.
            /// </summary>
            public static void Error(Exception e)
            {
                System.Diagnostics.Trace.TraceError(e.ToString());
            }
        }
    }
}
