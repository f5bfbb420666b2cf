using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace TelriVik.UI
{
    /// <summary>
    /// Report of registered data: the report's name, its parameters, then each table with its
    /// columns and rows. The report engine is not part of the program, so a report is written as
    /// text to a file the user can open: printing puts it under the report's name in the temporary
    /// folder (as the task print does), exporting into the file named.
    /// </summary>
    public class FastReportDlg : IDisposable
    {
        private readonly List<DataTable> tables = new List<DataTable>();

        public string ReportName { get; set; } = "Raport";

        public Dictionary<string, string> Parameters { get; } = new Dictionary<string, string>();

        /// <summary>
        /// The file the report was printed or exported to last.
        /// </summary>
        public string FileName { get; private set; }

        public void RegisterData(DataSet data)
        {
            tables.AddRange(data.Tables.Cast<DataTable>());
        }

        public void RegisterData(DataTable table)
        {
            tables.Add(table);
        }

        public string Print()
        {
            string name = string.Concat(ReportName.Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c));
            return Export(Path.Combine(Path.GetTempPath(), name + ".txt"));
        }

        public string Export(string fileName)
        {
            File.WriteAllText(fileName, Text(), Encoding.UTF8);
            return FileName = fileName;
        }

        private string Text()
        {
            StringBuilder text = new StringBuilder(ReportName).AppendLine();
            foreach (KeyValuePair<string, string> p in Parameters)
                text.AppendLine(p.Key + ": " + p.Value);
            foreach (DataTable table in tables)
            {
                text.AppendLine().AppendLine(table.TableName);
                text.AppendLine(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in table.Rows)
                    if (row.RowState != DataRowState.Deleted)
                        text.AppendLine(string.Join("\t", row.ItemArray.Select(v => v is DateTime d ? d.ToString("yyyy-MM-dd") : Convert.ToString(v))));
            }
            return text.ToString();
        }

        public void Dispose()
        {
            tables.Clear();
        }
    }
}
