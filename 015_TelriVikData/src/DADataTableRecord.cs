/*
 * Treats a table loaded through DataModule.GetSqlData as one record, and writes it back through a
 * RemoteDataAdapter. Load builds a filter from the stored key or a WhereExpression and fills
 * tableOrg. Field reads and writes go to that table's first row, or to a given row view through
 * the indexer. Update posts the whole table, raising OnAfterInsert and OnBeforePost before posting
 * and AfterPost after it. Load, Append or the row constructor must run before any field access,
 * Found, Count or Update, since all of them read tableOrg. With AutoUpdate set, every field write
 * posts immediately.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using TelriVik.Utils;

namespace TelriVik.Data
{
    public class DADataTableRecord
    {
        /// <summary>
        /// Filter text that is passed to DataModule.GetSqlData in place of the table name whenever
        /// it is not null.
        /// </summary>
        public string Where { get; set; }
        private readonly Tables table;
        public string Alias { get; set; }
        private readonly string sql;
        public bool ReducedDelta { get; set; }
        public string TableName { get; set; }
        public string PrimaryKey { get; set; }
        public bool Active { get { return true; }  }
        /// <summary>
        /// Holds the key given to a constructor or to Load, but Append and Update replace it with a
        /// DataRow.
        /// </summary>
        protected object id;
        private readonly string tableName;
        private readonly SqlConnectionStringBuilder builder;
        private string keyValue;
        private object[] parameters;
        protected bool abort;
        private string PrimaryKeyValue;
        /// <summary>
        /// True after Append and false after any Load.
        /// </summary>
        private bool IsNewTable;
        private string keyAutonumValue;
        private string keyAutonumName;
        private RemoteDataAdapter RemoteDataAdapter;
        private DataTable tableOrg;
        /// <summary>
        /// Null until a Load or the row constructor fills tableOrg.
        /// </summary>
        public DataTable Table { get { return tableOrg; } }
        /// <summary>
        /// Set only by the DataRowView constructor, and IsDataModified reads it.
        /// </summary>
        internal DataRowView currentRow;
        private readonly bool Changed;
        public bool AutoUpdate { get; set; }
        public event EventHandler BeforePost;
        public event EventHandler AfterPost;

        /// <summary>
        /// With tableName left null, Load(id) builds the filter from this schema table's key
        /// column.
        /// </summary>
        public DADataTableRecord(Tables schemaTable, object id)
        {
            table = schemaTable;
            this.id = id;
        }

        /// <summary>
        /// A later Load(id) on this record rebuilds Where from the key and replaces this text.
        /// </summary>
        public DADataTableRecord(Tables schemaTable, WhereExpression where)
        {
            table = schemaTable;
            this.Where = where.CreateSQL(); ;
        }


        /// <summary>
        /// Because a table name is set, Load(id) filters on PrimaryKey when that is set, and
        /// otherwise passes Where or the table name.
        /// </summary>
        public DADataTableRecord(string sql, string tableName, object id)
        {
            this.sql = sql;
            this.tableName = tableName;
            this.id = id;
        }

        public DADataTableRecord(SqlConnectionStringBuilder builder, string sql, string @where, object[] parameters)
        {
            this.builder = builder;
            this.sql = sql;
            this.Where = where;
            this.parameters = parameters;
        }

        /// <summary>
        /// A record over one row of a loaded table.
        /// </summary>
        public DADataTableRecord(DataRowView row)
        {
            // The indexer and Field<T> use this row, but FieldByName and IsNull use row 0 of its
            // table, which may be a different row.
            currentRow = row;
            tableOrg = row.Row.Table;
        }

        /// <summary>
        /// The row the record stands on: the given one, else the first of the loaded table.
        /// </summary>
        public DataRow RowObject { get { return currentRow != null ? currentRow.Row : tableOrg.Rows[0]; } }

        /// <summary>
        /// Maps DBNull to null in both directions, and with AutoUpdate each assignment posts the
        /// whole table.
        /// </summary>
        public object this[string name]
        {
            get { return RowObject[name] != DBNull.Value ? RowObject[name] : null; }
            set
            {
                RowObject[name] = value ?? DBNull.Value;
                if (AutoUpdate)
                    Update();
            }
        }

        /// <summary>
        /// DataRowExtensions.Field returns null for DBNull when T is a reference or nullable type,
        /// and throws InvalidCastException when T is a non-nullable value type.
        /// </summary>
        public T Field<T>(string name)
        {
            return RowObject.Field<T>(name);
        }

        public void Load()
        {
            // Reloads with the key stored by the constructor or by an earlier call.
            Load(id);
        }

        /// <summary>
        /// Builds the filter from the key; with a table name given, from the PrimaryKey field when
        /// one is set, else an existing Where or the table name is passed to GetSqlData.
        /// </summary>
        public void Load(object id)
        {
            this.id = id;
            var values = new System.Collections.Generic.Dictionary<string, object>();
           
            // An empty tableName means a schema-table constructor was used, so the column comes
            // from table.GetPrimaryKey and is qualified as table.[key].
            if (string.IsNullOrEmpty(tableName))
            {
                if (table.IsKeyNumber())
                {
                    // Numeric keys go through decimal with the invariant culture, sent as a parameter.
                    Where = table.ToString() + ".[" + table.GetPrimaryKey() + "]" + " = @id";
                    // Converts as in "3.5" becoming 3.5m and 7 becoming 7m, while a non-numeric
                    // string throws FormatException.
                    values["id"] = Convert.ToDecimal(id, CultureInfo.InvariantCulture);
                }
                else
                {
                    // Text keys are sent as a parameter.
                    Where = table.ToString() + ".[" + table.GetPrimaryKey() + "]" + " = @id";
                    // Concatenation turns a null id into "" and any other value into its ToString
                    // text.
                    values["id"] = "" + id;
                }

                // For this table, a second condition limits rows to a group, whose value is taken
                // from Session.KonfigDbGrupaKontr as @grupa.
                if (table == Tables.kontrahenci)
                {
                    Where += " AND KTR_Grupa = (SELECT TOP 1 KGR_Symbol FROM KONFIG.dbo.KONTRAHENCI_GRUPY WHERE KG_Nazwa= @grupa)";
                    values["grupa"] = "" + Session.KonfigDbGrupaKontr;
                }
            }

            else if (PrimaryKey != null)
            {
                // Where keeps the expression's text for reference, while the query itself is built
                // again from the same expression by GetSqlData.
                var key = new BinaryExpression(new FieldExpression(PrimaryKey), new ConstantExpression(id), BinaryOperator.Equal);
                Where = key.CreateSQL();
                tableOrg = GetSqlData(key);
                tableOrg.TableName = tableName ?? "";
                IsNewTable = false;
                return;
            }

            // A Where set earlier takes precedence; otherwise the table name goes in as the filter
            // argument, with no parameters on this path.
            tableOrg = DataModule.GetSqlData(sql, Where != null ? Where : tableName, values);
            tableOrg.TableName = tableName ?? "";
            IsNewTable = false;
        }

        /// <summary>
        /// Unlike Load(id), leaves the table's TableName as the query returned it.
        /// </summary>
        public void Load(WhereExpression where)
        {
            this.Where = where.CreateSQL();
            tableOrg = GetSqlData(where);
            IsNewTable = false;
        }

        /// <summary>
        /// The rows of the statement limited by the expression, its values sent as parameters.
        /// </summary>
        private DataTable GetSqlData(WhereExpression where)
        {
            // Joins table and field with a dot, so ("k","KTR_Kod") gives "k.KTR_Kod" and
            // (null,"KTR_Kod") gives "KTR_Kod".
            var builder = new SqlBuilder { QuoteField = (t, f) => string.IsNullOrEmpty(t) ? f : t + "." + f };
            string text = where.ToSQL(builder);
            var values = new System.Collections.Generic.Dictionary<string, object>();
            foreach (var value in builder.Values)
                values[value.Key] = value.Value;
            return DataModule.GetSqlData(sql, text, values);
        }

        /// <summary>
        /// Requires an earlier Load, since it reads tableOrg.
        /// </summary>
        public bool Found()
        {
            return tableOrg.Rows.Count > 0;
        }

        public int Count()
        {
            return tableOrg.Rows.Count;
        }

        /// <summary>
        /// Adds a blank row at the end, but field accessors still write row 0, so this only targets
        /// the new row when the table was empty; the table's key constraint is dropped afterwards.
        /// </summary>
        public void Append()
        {
            DataRow dr = tableOrg.NewRow();
            tableOrg.Rows.Add(dr);
            id = dr;
            IsNewTable = true;
            tableOrg.PrimaryKey = null;
        }

        /// <summary>
        /// Writes row 0 with null stored as DBNull, throws on an empty table, and posts at once
        /// when AutoUpdate is set.
        /// </summary>
        public void FieldByName(string name, object value)
        {
            DataRow dr = tableOrg.Rows[0];
            dr[name] = (value != null) ? value : DBNull.Value;
            if (AutoUpdate)
                Update();
        }

        public object FieldByName(string name)
        {
            DataRow dr = tableOrg.Rows[0];
            return (dr[name] != DBNull.Value) ? dr[name] : null;
        }

        public bool IsNull(string name)
        {
            DataRow dr = tableOrg.Rows[0];
            return (dr[name] == DBNull.Value);
        }

        /// <summary>
        /// Called by every Update, whether or not Append preceded it.
        /// </summary>
        protected virtual void OnAfterInsert()
        {
        }

        /// <summary>
        /// Overrides must call the base method for BeforePost to be raised.
        /// </summary>
        protected virtual void OnBeforePost()
        {
            BeforePost?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Reflects the edit state of the row view, so it works only on records built from a
        /// DataRowView.
        /// </summary>
        public bool IsDataModified
        {
            get
            {
                return currentRow.IsEdit;
            }
        }

        /// <summary>
        /// Returns false, setting abort, when the table has no rows, and also returns false when
        /// any step throws; it returns true after posting and closing the connection.
        /// </summary>
        public bool Update()
        {
            try
            {


                DataTable table = this.tableOrg;

                RemoteDataAdapter = DataModule.DaModule.GetDataAdapter(tableName, sql);

                RemoteDataAdapter.AdapterConnection.AutoReconnect = true;

                if (table.Rows.Count > 0)
                {
                    // From here on, GetID returns the first row rather than the original key.
                    id = table.Rows[0];
                }
                else
                {
                    this.abort = true;
                    return false;
                }

                // The handler is attached for this call only and detached after posting, so
                // repeated updates do not stack it on the adapter.
                RemoteDataAdapter.BeforeUpdateDataTable += new RemoteDataAdapterDataTableDeltaEventHandler(DAModule_BeforeUpdateDataTable);

                OnAfterInsert();
                OnBeforePost();

                RemoteDataAdapter.Update(ref table);
                AfterPost?.Invoke(this, EventArgs.Empty);

                RemoteDataAdapter.BeforeUpdateDataTable -= DAModule_BeforeUpdateDataTable;

                // Closes the connection that belongs to the same table name and statement that
                // supplied the adapter.
                DataModule.DaModule.GetConnection(tableName, sql).CloseConnection();

                return true;

            }
            catch (Exception e)
            {
                return false;
            }

        }

        private void DAModule_BeforeUpdateDataTable(RemoteDataAdapter sender, RemoteDataAdapterDataTableDeltaEventArgs e)
        {
        }

        /// <summary>
        /// Returns the constructor or Load key, or a DataRow after Append or Update.
        /// </summary>
        public Object GetID()
        {
            return id;
        }
    }
}
