using BranoMex.DataAbstract;
using System.Data;
using System.Linq;
using TelriVik.Utils;

namespace TelriVik.Data
{
    /// <summary>
    /// Reads records by SQL and hands out the adapter that saves them, both on the program's
    /// database (the adapter of DADataTable).
    /// </summary>
    public class DataModule
    {
        private static DataModule daModule;

        public static DataModule DaModule
        {
            get { return daModule ?? (daModule = new DataModule()); }
        }

        /// <summary>
        /// The rows of the statement, limited by the where text when one is given.
        /// </summary>
        public static DataTable GetSqlData(string sql, string where)
        {
            return GetSqlData(sql, where, null);
        }

        /// <summary>
        /// The rows of the statement limited by the where text, whose @name places take the values
        /// given as parameters.
        /// </summary>
        public static DataTable GetSqlData(string sql, string where, System.Collections.Generic.IDictionary<string, object> values)
        {
            DADataTable table = new DADataTable(string.IsNullOrEmpty(where) ? sql : sql + " WHERE " + where);
            if (values != null)
                foreach (var value in values)
                    table.CommandParameters[value.Key].Value = value.Value;
            table.Fill();
            return table.InternalRowSet;
        }


        public RemoteDataAdapter GetDataAdapter(string tableName, string sql)
        {
            return DADataTable.DefaultAdapter as RemoteDataAdapter ?? new RemoteDataAdapter();
        }

        public DataModule GetConnection(string tableName, string sql)
        {
            return this;
        }

        /// <summary>
        /// The adapter opens a connection for each call and closes it itself.
        /// </summary>
        public void CloseConnection()
        {
        }
    }

    public static class Session
    {
        /// <summary>
        /// The contractor group of the session, by name.
        /// </summary>
        public static string KonfigDbGrupaKontr { get; set; }
    }

    public static class TablesExtensions
    {
        /// <summary>
        /// The key field of the table in the database's schema.
        /// </summary>
        public static string GetPrimaryKey(this Tables table)
        {
            return KeyField(table)?.Name;
        }

        public static bool IsKeyNumber(this Tables table)
        {
            BranoMex.DataAbstract.Schema.SchemaField field = KeyField(table);
            System.Type type = field == null ? null : FieldUtils.DataTypeToType(field.DataType);
            return type != null && (type.IsPrimitive || type == typeof(decimal));
        }

        private static BranoMex.DataAbstract.Schema.SchemaField KeyField(Tables table)
        {
            string name = ((DescriptionAttribute)typeof(Tables).GetField(table.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false).FirstOrDefault())?.Text ?? table.ToString();
            return DADataTable.DefaultAdapter.Schema.FindDataset(name)?.Fields.FirstOrDefault(f => f.InPrimaryKey);
        }
    }
}
