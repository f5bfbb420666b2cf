using System.Data;
using System.Linq;
using BranoMex.DataAbstract.Server;
using TelriVik.Data;

namespace TelriVik.UI.Controls.DataProviders
{
    /// <summary>
    /// Rows read for a list and not written back: the query with its parameters runs on the
    /// program's database (the connection its caller names, AppHelper's), in its own dialect; the
    /// columns come read-only.
    /// </summary>
    public class ReadOnlyDataProvider : IDADataProvider
    {
        private readonly string sql;
        private readonly IDataParameter[] parameters;

        public ReadOnlyDataProvider(string sql, string connectionString, IDataParameter[] parameters)
        {
            this.sql = sql;
            this.ConnectionString = connectionString;
            this.parameters = parameters ?? new IDataParameter[0];
        }

        public string ConnectionString { get; }

        public void Fill(DataTable table)
        {
            DADataTable.DefaultAdapter.Fill(table, new TableRequestInfoV6
            {
                Sql = sql,
                Parameters = parameters.Select(p => new DataParameter(p.ParameterName.TrimStart('@'), p.Value)).ToArray()
            }, false);
            foreach (DataColumn column in table.Columns)
                column.ReadOnly = true;
        }
    }
}
