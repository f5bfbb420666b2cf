using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DataAbstract
{
    /// <summary>
    /// Where the program keeps its shared files and which assembly holds its resources.
    /// </summary>
    public static class Application
    {
        /// <summary>
        /// The folder of shared files: PROGRAMJPK_SHARE, else the program's own folder.
        /// </summary>
        public static string ShareFolder
        {
            get { return Environment.GetEnvironmentVariable("PROGRAMJPK_SHARE") ?? Path.GetDirectoryName(typeof(Application).Assembly.Location); }
        }

        /// <summary>
        /// What the program keeps for the user by each table (the index is the Tables value): the data
        /// service the table is read through, TelriVikX until set.
        /// </summary>
        public static readonly object[] LocalUserData = System.Linq.Enumerable.Repeat((object)TelriVik.Utils.DAservice.TelriVikX,
            System.Linq.Enumerable.Max(System.Linq.Enumerable.Cast<int>(Enum.GetValues(typeof(TelriVik.Utils.Tables)))) + 1).ToArray();

        public static Assembly UtilAssembly
        {
            get { return typeof(Application).Assembly; }
        }
    }
}
