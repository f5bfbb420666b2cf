using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace TelriVik.Data
{
    /// <summary>
    /// A set of data tables that are loaded and posted together.
    /// </summary>
    public class DADataSet : Component
    {
        private readonly List<DADataTable> tables = new List<DADataTable>();

        public DADataSetTables Tables { get { return new DADataSetTables(tables); } }

        /// <summary>
        /// A table named name over query (a table name or a select statement), read at once.
        /// </summary>
        public DADataTable GetDataTable(string name, string query)
        {
            DADataTable table = new DADataTable(query);
            table.Fill();
            table.InternalRowSet.TableName = name ?? "";
            table.QueryName = query.Trim().IndexOf(' ') < 0 ? query : null;
            return table;
        }

        public void AddDataTable(DADataTable table)
        {
            if (!tables.Contains(table))
                tables.Add(table);
        }

        public void Load()
        {
            foreach (DADataTable table in tables)
                table.Fill();
        }

        /// <summary>
        /// Posts each table's changes; false when one of them failed.
        /// </summary>
        public bool Update()
        {
            bool posted = true;
            foreach (DADataTable table in tables)
                posted &= table.Post();
            return posted;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (DADataTable table in tables)
                    table.Dispose();
            base.Dispose(disposing);
        }
    }

    public class DADataSetTables
    {
        private readonly List<DADataTable> tables;

        public DADataSetTables(List<DADataTable> tables) { this.tables = tables; }

        public DADataTable this[string name]
        {
            get { return tables.FirstOrDefault(t => string.Equals(t.TableName, name, StringComparison.OrdinalIgnoreCase) || string.Equals(t.QueryName, name, StringComparison.OrdinalIgnoreCase)); }
        }

        public DADataTable this[int index] { get { return tables[index]; } }
        public int Count { get { return tables.Count; } }
    }
}
