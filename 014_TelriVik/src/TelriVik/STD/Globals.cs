using System.Collections.Generic;
using System.Data;
using TelriVik.Data;

namespace TelriVik.STD
{
    /// <summary>
    /// The module's shared state: dictionaries and the data core.
    /// </summary>
    public static class Globals
    {
        public static readonly CoreModule Core = new CoreModule();
    }

    public enum DictionaryNames
    {
        DicMagazyny
    }

    /// <summary>
    /// The dictionaries of the module, each read once from its table.
    /// </summary>
    public class CoreModule
    {
        private static readonly Dictionary<DictionaryNames, string> Sources = new Dictionary<DictionaryNames, string>
        {
            { DictionaryNames.DicMagazyny, "Magazyn" }
        };
        private readonly Dictionary<DictionaryNames, DataTable> dictionaries = new Dictionary<DictionaryNames, DataTable>();

        public CoreModule Dictionaries
        {
            get { return this; }
        }

        public DataTable this[DictionaryNames name]
        {
            get
            {
                if (!dictionaries.ContainsKey(name))
                {
                    DADataTable table = new DADataTable("SELECT * FROM " + Sources[name] + " ORDER BY ID");
                    table.Fill();
                    dictionaries[name] = table.InternalRowSet;
                }
                return dictionaries[name];
            }
        }

        public DataCoreInfo DataCore { get; } = new DataCoreInfo();
    }

    public class DataCoreInfo
    {
        public DBInfo DBInfoNew { get; } = new DBInfo();
    }

    /// <summary>
    /// FirmaE is the firm whose data is being moved to another database, -1 when none is.
    /// </summary>
    public class DBInfo
    {
        public int FirmaE { get; set; } = -1;
    }

    /// <summary>
    /// Settings kept with the goods dictionaries.
    /// </summary>
    public static class Dictionaries
    {
        public static class Towar
        {
            public static class Rebate
            {
                /// <summary>
                /// One rebate for all goods of a warehouse instead of a rebate per good.
                /// </summary>
                public static bool RabatJednolityDlaMagazynu { get; set; }
            }
        }
    }
}
