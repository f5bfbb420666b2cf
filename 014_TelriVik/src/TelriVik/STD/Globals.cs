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
    /// The dictionaries of the module, each read from its table when asked for.
    /// </summary>
    public class CoreModule
    {
        private static readonly Dictionary<DictionaryNames, string> Sources = new Dictionary<DictionaryNames, string>
        {
            { DictionaryNames.DicMagazyny, "Magazyn" }
        };

        public CoreModule Dictionaries
        {
            get { return this; }
        }

        public DataTable this[DictionaryNames name]
        {
            get
            {
                DADataTable table = new DADataTable("SELECT * FROM " + Sources[name] + " ORDER BY ID");
                table.Fill();
                return table.InternalRowSet;
            }
        }

        public DataCoreInfo DataCore { get; } = new DataCoreInfo();

        private string unsavedChange;

        /// <summary>
        /// A form view reports its change: saved (null), or why it was not.
        /// </summary>
        internal void ChangeSaved(string error)
        {
            unsavedChange = error;
        }

        /// <summary>
        /// Tells the user when the last change was not saved.
        /// </summary>
        public void VerifyChangesSaved()
        {
            if (unsavedChange != null)
                DevExpress.XtraEditors.XtraMessageBox.Show("Zmiany nie zostały zapisane. " + unsavedChange);
            unsavedChange = null;
        }
    }

    /// <summary>
    /// What a form view does with the values it is given.
    /// </summary>
    public enum OperationType
    {
        Edit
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
