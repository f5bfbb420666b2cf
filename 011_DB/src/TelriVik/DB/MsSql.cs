/*
 * Adapts the shared ADO client to SQL Server, supplying SqlClient parameters, commands and
 * adapters and the connection settings. Each constructor first runs InitDefaults and then fills
 * the server, database and credentials, takes a raw connection string, or loads a stored record
 * through LocalDB, wrapping any failure in DataAccessException. GetConnection uses the stored
 * connection string when one is present and otherwise builds one from the fields and the base
 * Options flags. The catalog methods query system views through base.ExecuteReader and read rows
 * from base.Reader, and GetSQlServers lists instances visible to SqlDataSourceEnumerator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.Common;
using TelriVik.Utils;
using System.Runtime.CompilerServices;

namespace TelriVik.DB
{
	public class MsSql : ADOClient
	{
		private LocalDB localDB;
		private char openQuoteChar, closeQuoteChar;
		/// <summary>
		/// lastInsertId starts at -1 and connectionId holds the LocalDB record id when built from
		/// an id.
		/// </summary>
		private int rowLimit, rowOffset, lastInsertId, connectionId;
		/// <summary>
		/// Free-form connection-string options appended after the generated keys; an "ENCRYPT" in
		/// it suppresses the default encryption keys.
		/// </summary>
		private string otherOptions = "";
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MsSql()
		{
			// Any exception during setup is rethrown as DataAccessException tagged "MsSql", in
			// every constructor.
			try
			{
				this.InitDefaults();
			}
			catch (Exception ex)
			{
				throw new DataAccessException("MsSql", ex);
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MsSql(string server, string database, string userID, string password)
		{
			try
			{
				this.InitDefaults();
				// These overwrite the empty defaults; nothing is connected until GetConnection
				// builds the string from them.
				this.server = server;
				this.database = database;
				this.userID = userID;
				this.password = password;
			}
			catch (Exception ex)
			{
				throw new DataAccessException("MsSql", ex);
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MsSql(string connectionString)
		{
			try
			{
				this.InitDefaults();
				// The whole string is used as given; GetConnection builds none from the fields.
				this.connectionString = connectionString;
			}
			catch (Exception ex)
			{
				throw new DataAccessException("MsSql", ex);
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MsSql(int id)
		{
			try
			{
				this.InitDefaults();
				// A false return means the id has no stored record; the exception is wrapped by
				// the catch below.
				if (!this.localDB.Init("MsSql", id))
				{
					throw new Exception("ID does not exist");
				}
				this.server = this.localDB.GetStringValue("SERVER");
				this.database = this.localDB.GetStringValue("DATABASE");
				this.userID = this.localDB.GetStringValue("USERID");
				this.password = this.localDB.GetStringValue("PWD");
				this.otherOptions = this.localDB.GetStringValue("OTHER");
				this.connectionId = this.localDB.Id;
			}
			catch (Exception ex)
			{
				throw new DataAccessException("MsSql", ex);
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitDefaults()
		{
			// Must run before the other assignments so the string fields are non-null, which the
			// Length checks in BuildConnectionString rely on.
			this.localDB = new LocalDB();
			base.Engine = EngineType.MsSQL;
			this.server = this.database = this.userID = this.password = "";
			this.openQuoteChar = '\0';
			this.closeQuoteChar = '\0';
			this.rowLimit = 0;
			this.rowOffset = 0;
			this.lastInsertId = -1;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetExtraOptions(string o = "")
		{
			// Encryption keys are added unless the NoEncoding flag is set or otherOptions already
			// mentions ENCRYPT in any letter case. Example: otherOptions "Pooling=false" gives
			// "Pooling=false;Encrypt=true;TrustServerCertificate=false;", and an empty one gives
			// just the two encryption keys.
			if ((base.Options & ClientDBOptions.NoEncoding) == 0 && !this.otherOptions.ToUpper().Contains("ENCRYPT"))
			{
				return this.otherOptions + ((this.otherOptions.Length > 0) ? ";" : "") + "Encrypt=true;TrustServerCertificate=false;";
			}
			return this.otherOptions;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string BuildConnectionString()
		{
			// Example: server "srv", database "db", user "u", password "p", no flags and no extra
			// options give "Server=srv;Database=db;User
			// Id=u;Password=p;Encrypt=true;TrustServerCertificate=false;".
			string text = "Server=" + this.server;
			if (this.database.Length > 0)
			{
				text = text + ";Database=" + this.database;
			}
			// A trusted connection sends no user id or password at all.
			if ((base.Options & ClientDBOptions.TrustedConnection) > 0)
			{
				text += ";Trusted_Connection=true";
			}
			else
			{
				text = text + ";User Id=" + this.userID;
				text = text + ";Password=" + this.password;
			}
			if ((base.Options & ClientDBOptions.Multiple) > 0)
			{
				text += ";MultipleActiveResultSets=true";
			}
			// The Loging flag adds a 30-second connect timeout.
			if ((base.Options & ClientDBOptions.Loging) > 0)
			{
				text += ";Connect Timeout=30";
			}
			text = text + ";" + this.GetExtraOptions(null);
			// The application name goes last, after the extra options.
			if (!string.IsNullOrEmpty(base.AppName))
			{
				text = text + ";APP=" + base.AppName;
			}
			return text;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PrepareConnectionString()
		{
			bool result;
			try
			{
				// Every part is checked before building; any exception here or in the build yields
				// false, and connectionString is only replaced on success.
				this.CheckValue(this.server);
				this.CheckValue(this.database);
				this.CheckValue(this.userID);
				this.CheckValue(this.password);
				this.CheckValue(this.otherOptions);
				this.CheckValue(base.AppName);
				this.connectionString = this.BuildConnectionString();
				result = true;
			}
			catch (Exception ex)
			{
				result = false;
			}
			return result;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override DbConnection GetConnection()
		{
			SqlConnection sqlConnection = new SqlConnection();
			try
			{
				// An explicit connection string wins; an empty or whitespace-only one counts as
				// absent, so the string is built from the fields.
				string connectionString = (!string.IsNullOrWhiteSpace(this.connectionString) ? this.connectionString : this.BuildConnectionString());
				sqlConnection.ConnectionString = connectionString;
				this.ClearError();
			}
			catch (Exception ex)
			{
				// The error text is recorded before the exception is wrapped and rethrown; on
				// success the previous error is cleared.
				this.SetError(ex.Message);
				throw new DataAccessException("MsSql", ex);
			}
			// With the AutoConnect flag, Connect is also called here.
			if ((base.Options & ClientDBOptions.AutoConnect) > 0)
			{
				this.Connect();
			}
			// The new connection is kept in oNC and the client is flagged connected through
			// SetConnected(true).
			this.oNC = sqlConnection;
			this.SetConnected(true);
			return sqlConnection;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetNewID(string tableName)
		{
			// Runs the stored procedure GetNewID with the table name (size 50) and returns
			// whatever the procedure wrote to the Int32 output parameter after ExecuteNonQuery.
			DbParameter parameter = this.GetParameter();
			parameter.ParameterName = "@tableName";
			parameter.DbType = DbType.String;
			parameter.Direction = ParameterDirection.Input;
			parameter.Size = 50;
			parameter.Value = tableName;
			DbParameter parameter2 = this.GetParameter();
			parameter2.ParameterName = "ReturnValue";
			parameter2.DbType = DbType.Int32;
			parameter2.Direction = ParameterDirection.Output;
			parameter2.Size = 10;
			DbCommand dbCommand = this.CreateCommand(CommandType.StoredProcedure, "GetNewID", new DbParameter[]
			{
				parameter,
				parameter2
			});
			dbCommand.ExecuteNonQuery();
			return parameter2.Value;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DbParameter GetParameter()
		{
			// This and the two factories below let the base class build SqlClient objects without
			// knowing the provider.
			return new SqlParameter();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DbDataAdapter GetAdapter()
		{
			return new SqlDataAdapter();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DbCommand GetCommand()
		{
			return new SqlCommand();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override DataTable ListOfDB()
		{
			return this.GetDatabaseList();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override DataTable ListOfTables()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Clear();
			dataTable.Rows.Clear();
			dataTable.Columns.Add("Name");
			// Type 'U' restricts the list to user tables.
			string str = "SELECT SO.name FROM sys.objects SO WHERE SO.type='U'";
			// The postfix filter takes precedence; a prefix is only applied when neither
			// UsePostfix nor a Postfix is set. Single quotes are doubled, so Postfix "_log" gives
			// "AND SO.name LIKE '%_log'". Both filters exclude names starting with "test".
			if ((base.Options & ClientDBOptions.UsePostfix) > 0 || !string.IsNullOrEmpty(base.Postfix))
			{
				str = str + " AND SO.name LIKE '%" + (this.Postfix ?? "").Replace("'", "''") + "' AND SO.name NOT LIKE 'test%'";
			}
			else
			{
				if ((base.Options & ClientDBOptions.UsePrefix) > 0 || !string.IsNullOrEmpty(base.Prefix))
				{
					str = str + " AND SO.name LIKE '" + (this.Prefix ?? "").Replace("'", "''") + "%' AND SO.name NOT LIKE 'test%'";
				}
			}
			str = str + " ORDER BY SO.name";
			// Rows are read only when ExecuteReader reports more than zero; the reader is closed
			// afterwards in either case.
			if (base.ExecuteReader(str) > 0)
			{
				DataRow dataRow = null;
				while (base.Reader.Read())
				{
					dataRow = dataTable.NewRow();
					dataRow["Name"] = base.Reader.GetString(0);
					dataTable.Rows.Add(dataRow);
				}
			}
			base.Reader.Close();
			return dataTable;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override DataTable ListOfColumns(string tableName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Clear();
			dataTable.Rows.Clear();
			dataTable.Columns.Add("Name");
			dataTable.Columns.Add("Type");
			dataTable.Columns.Add("Size");
			// An empty table name returns the three columns with no rows.
			if (tableName.Length > 0)
			{
				// Matches the user table by exact name; column and type names are lowercased
				// below, and Size is read as the smallint length column.
				string str = "SELECT SC.name AS cname, ST.name AS tname, SC.length FROM syscolumns SC INNER JOIN systypes ST ON (SC.xusertype = ST.xusertype) WHERE SC.id = (SELECT SO.id FROM sys.objects SO WHERE SO.type='U' AND SO.name='" + tableName.Replace("'", "''") + "')";
				if (base.ExecuteReader(str) > 0)
				{
					DataRow dataRow = null;
					while (base.Reader.Read())
					{
						dataRow = dataTable.NewRow();
						dataRow["Name"] = base.Reader.GetString(0).ToLower();
						dataRow["Type"] = base.Reader.GetString(1).ToLower();
						dataRow["Size"] = base.Reader.GetInt16(2);
						dataTable.Rows.Add(dataRow);
					}
				}
				base.Reader.Close();
			}
			return dataTable;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetCreateDataBase(string name)
		{
			// Closing brackets are doubled inside the brackets, so "a]b" gives "Create Database
			// [a]]b];" and null gives "Create Database [];".
			return "Create Database [" + (name ?? "").Replace("]", "]]") + "];";
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> GetSQlServers()
		{
			List<string> list = new List<string>();
			SqlDataSourceEnumerator instance = SqlDataSourceEnumerator.Instance;
			System.Data.DataTable dataSources = instance.GetDataSources();
			DataTableReader dataTableReader = dataSources.CreateDataReader();
			while (dataTableReader.Read())
			{
				// Column 0 is the server name and column 1 the instance name; a default instance
				// yields "server", a named one "server\instance".
				if (dataTableReader.IsDBNull(1) || string.IsNullOrEmpty(dataTableReader.GetString(1)))
				{
					list.Add(dataTableReader.GetString(0));
				}
				else
				{
					list.Add(dataTableReader.GetString(0) + '\\' + dataTableReader.GetString(1));
				}
			}
			dataTableReader.Close();
			return list;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BeginTransaction()
		{
			// Only one transaction is kept; a call while one exists does nothing, otherwise the
			// opened connection starts a new one.
			if (this.transaction == null)
			{
				this.transaction = ((SqlConnection)this.OpenConnection()).BeginTransaction();
			}
		}
	}
}
