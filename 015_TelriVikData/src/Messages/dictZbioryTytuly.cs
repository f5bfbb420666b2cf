using System.Collections.Generic;

namespace TelriVik.Data.Messages
{
    /// <summary>
    /// Titles of the tables (sets) shown to the user, by table name.
    /// </summary>
    public static class dictZbioryTytuly
    {
        private static readonly Dictionary<string, string> titles = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase)
        {
            { "kontrahenci", "Kontrahenci" },
            { "zadania", "Zadania" },
        };

        /// <summary>
        /// The table's title, or its name when it has none.
        /// </summary>
        public static string GetTitle(string tableName)
        {
            string title;
            return tableName != null && titles.TryGetValue(tableName, out title) ? title : tableName;
        }
    }
}
