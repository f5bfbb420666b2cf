using System.Data;
using System.Text;

namespace TelriVik.DB {
    /// <summary>
    /// Builds a select statement part by part for a client. Values are written {vp:Name} in the
    /// text and given with Params; FetchFreeQueryOneRow runs the statement with them.
    /// </summary>
    public class QueryBuilder {
        readonly FbSql client;
        string columns = "*", from, where, orderBy;
        readonly System.Collections.Generic.List<(string, object)> values = new System.Collections.Generic.List<(string, object)>();

        public QueryBuilder(FbSql client) {
            this.client = client;
        }

        public QueryBuilder Columns(string columns) { this.columns = columns; return this; }
        public QueryBuilder From(string from) { this.from = from; return this; }
        public QueryBuilder Where(string where) { this.where = where; return this; }
        public QueryBuilder OrderBy(string orderBy) { this.orderBy = orderBy; return this; }
        public QueryBuilder Params(string name, object value) { values.Add((name, value)); return this; }

        public string Sql {
            get {
                StringBuilder sql = new StringBuilder("SELECT ").Append(columns).Append(" FROM ").Append(from);
                if (!string.IsNullOrWhiteSpace(where))
                    sql.Append(" WHERE ").Append(where);
                if (!string.IsNullOrWhiteSpace(orderBy))
                    sql.Append(" ORDER BY ").Append(orderBy);
                return sql.ToString();
            }
        }

        /// <summary>
        /// The first row of the result, or null when there is none.
        /// </summary>
        public DataRow FetchFreeQueryOneRow() {
            DataTable table = client.Query(Sql, values.ToArray());
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }
    }
}
