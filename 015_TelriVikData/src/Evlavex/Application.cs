using System;
using System.IO;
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

        public static Assembly UtilAssembly
        {
            get { return typeof(Application).Assembly; }
        }
    }
}
