/*
 * Keeps process-wide settings in static members: fixed version numbers as constants, and SQL
 * connection values, a program string and a remote flag as settable statics that every caller
 * shares. Nothing in the class assigns them, so the strings read as null and the flags as false
 * until some code sets them, and the last assignment wins.
 */
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace TelriVik.Utils
{
    public class Params
    {
        public const short EvlavexConfigVersion = 3;
        public const int VerSqlTelriVik = 34;
        public const int VerSqlTelriVikX = 101;
        public const int VerSqlite = 15;
        public const int ToolsVer = 2;
        public static string ProgramDt;
        public static bool IsRemote;
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public Params()
        {
        }
        /// <summary>
        /// Reads as 0 until assigned, and unlike the constants above it can change at run time.
        /// </summary>
        public static int TelriVikKESTDVer { [MethodImplAttribute(MethodImplOptions.NoInlining)] get; [MethodImplAttribute(MethodImplOptions.NoInlining)] set; }
        public static string SqlHost { [MethodImplAttribute(MethodImplOptions.NoInlining)] get; [MethodImplAttribute(MethodImplOptions.NoInlining)] set; }
        public static string SqlLogin { [MethodImplAttribute(MethodImplOptions.NoInlining)] get; [MethodImplAttribute(MethodImplOptions.NoInlining)] set; }
        public static string SqlPassword { [MethodImplAttribute(MethodImplOptions.NoInlining)] get; [MethodImplAttribute(MethodImplOptions.NoInlining)] set; }
        public static string SqlDataBase { [MethodImplAttribute(MethodImplOptions.NoInlining)] get; [MethodImplAttribute(MethodImplOptions.NoInlining)] set; }
        public static bool IntegratedSecurity { [MethodImplAttribute(MethodImplOptions.NoInlining)] get; [MethodImplAttribute(MethodImplOptions.NoInlining)] set; }
    }
}
