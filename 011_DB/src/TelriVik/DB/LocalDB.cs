using System;
using System.Data;
using System.IO;

namespace TelriVik.DB {
    /// <summary>
    /// Stored connections of the database clients: the file Connections.xml beside the program
    /// holds one table per client key ("MsSql" ...) with an ID column and the values (SERVER,
    /// DATABASE, USERID, PWD, OTHER). Init loads the record with the given id.
    /// </summary>
    public class LocalDB {
        public static string FileName = Path.Combine(Path.GetDirectoryName(typeof(LocalDB).Assembly.Location), "Connections.xml");

        DataRow record = null;
        public int Id { get { return (record == null ? -1 : Convert.ToInt32(record["ID"])); } }
        public DataRow Record { get { return record; } }

        public bool Init(string key, int id) {
            record = null;
            if (File.Exists(FileName)) {
                DataSet ds = new DataSet();
                ds.ReadXml(FileName);
                if (ds.Tables.Contains(key)) {
                    foreach (DataRow row in ds.Tables[key].Rows) {
                        if (Convert.ToString(row["ID"]) == id.ToString()) {
                            record = row;
                        }
                    }
                }
            }
            return (record != null);
        }

        public string GetStringValue(string name) {
            return (record == null || !record.Table.Columns.Contains(name) ? "" : Convert.ToString(record[name]));
        }
    }
}
