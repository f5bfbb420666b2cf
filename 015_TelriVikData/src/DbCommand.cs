using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Server;
using Npgsql;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace TelriVik.Data
{
    /// <summary>
    /// A statement built line by line, with its values by position: {0} or {$0} in the text is the
    /// first value.
    /// </summary>
    public class DbCommand
    {
        private readonly LocalDataService connection;

        public DbCommand() : this(null)
        {
        }

        public DbCommand(LocalDataService connection)
        {
            this.connection = connection;
            SQL = "";
        }

        public string SQL { get; set; }
        public List<object> Parameters { get; } = new List<object>();

        public void AppendCommand(string sql, params object[] values)
        {
            SQL = SQL.Length == 0 ? sql : SQL + "\r\n" + sql;
            Parameters.AddRange(values ?? new object[0]);
        }

        /// <summary>
        /// The text with @p0, @p1 ... in place of the positions.
        /// </summary>
        public string ParameterizedSql
        {
            get { return Regex.Replace(SQL, @"\{\$?(\d+)\}", m => "@p" + m.Groups[1].Value); }
        }

        public DataParameter[] ToDataParameters()
        {
            return Parameters.Select((v, i) => new DataParameter("p" + i, v)).ToArray();
        }

        public int ExecuteNonQuery()
        {
            LocalDataService service = connection ?? DADataTable.DefaultAdapter.Service;
            using (NpgsqlConnection conn = service.Open())
            using (NpgsqlCommand command = new NpgsqlCommand(LocalDataService.Firebird(ParameterizedSql), conn))
            {
                foreach (DataParameter p in ToDataParameters())
                    command.Parameters.AddWithValue(p.Name, p.Value ?? System.DBNull.Value);
                return command.ExecuteNonQuery();
            }
        }
    }

    public class ApiPackage : DbCommand
    {
    }
}
