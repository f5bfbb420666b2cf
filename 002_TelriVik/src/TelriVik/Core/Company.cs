using System;
using System.Collections.Generic;
using System.IO;

namespace TelriVik.Core
{
    /// <summary>
    /// The firm whose books the program keeps: its country decides the VAT rates of its invoices.
    /// </summary>
    public static class Company
    {
        private static STD.BelnezaCountryService.Countries country = STD.BelnezaCountryService.Countries.Pl;

        public static STD.BelnezaCountryService.Countries Country
        {
            get { return country; }
            set { country = value; }
        }
    }

    /// <summary>
    /// The program's settings kept in files in the user's application data folder.
    /// </summary>
    public static class Configurator
    {
        /// <summary>
        /// The settings file of the program's tables (ProgramJPK/Tabele.ini).
        /// </summary>
        public static IniFile TableIniFile
        {
            get { return new IniFile(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ProgramJPK", "Tabele.ini")); }
        }
    }

    /// <summary>
    /// A settings file of [section] headers and key=value lines.
    /// </summary>
    public class IniFile
    {
        private readonly string fileName;

        public IniFile(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>
        /// The key's value in the section as true/false or 1/0; a file, section or key that is
        /// missing, or a value that is neither, gives the default.
        /// </summary>
        public bool ReadBoolDef(string section, string key, bool defaultValue)
        {
            string value;
            if (!Read().TryGetValue(section + "\n" + key, out value))
                return defaultValue;
            bool result;
            if (bool.TryParse(value, out result))
                return result;
            return value == "1" ? true : value == "0" ? false : defaultValue;
        }

        private Dictionary<string, string> Read()
        {
            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (!File.Exists(fileName))
                return values;
            string section = "";
            foreach (string raw in File.ReadAllLines(fileName))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    section = line.Substring(1, line.Length - 2).Trim();
                else if (line.IndexOf('=') > 0 && !line.StartsWith(";"))
                    values[section + "\n" + line.Substring(0, line.IndexOf('=')).Trim()] = line.Substring(line.IndexOf('=') + 1).Trim();
            }
            return values;
        }
    }
}
