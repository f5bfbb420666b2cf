/*
 * Exposes the server's database connections to scripts as objects with lowercase members.
 * ConnectionsInfo finds, counts, lists and switches connections through the shared
 * IServerScriptContext. Each ConnectionInfo it hands out keeps only the owner and a position, so
 * reads always go back to the owner. Both types can write themselves as JSON through the
 * ObjectWrapper base.
 */
namespace BranoMex.DataAbstract.Scripting
{
	using BranoMex.Script.EcmaScript;
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;

	/// <summary>
	/// One connection seen by position only; name and type are fetched from the owner on every
	/// read, never cached.
	/// </summary>
	public class ConnectionInfo : ObjectWrapper
	{
		readonly IServerScriptContext fOwner;
		int fIndex;

		public ConnectionInfo(IServerScriptContext owner, int index)
		{
			this.fOwner = owner;
			this.fIndex = index;
		}

		internal int Index
		{
			get { return this.fIndex; }
            private set { this.fIndex = value; }
		}

		public string name
		{
            get { return this.fOwner.GetConnectionName(this.fIndex); }
		}

        public string type
        {
            get { return this.fOwner.GetConnectionType(this.fIndex); }
        }
    }

    /// <summary>
    /// Script-facing collection view over the owner's connections, holding no list of its own.
    /// </summary>
    public class ConnectionsInfo : ObjectWrapper
	{
		readonly IServerScriptContext fOwner;

		public ConnectionsInfo(IServerScriptContext owner)
		{
			this.fOwner = owner;
		}

		/// <summary>
		/// Compares names ignoring case and returns a new wrapper for the first match, or null when
		/// none matches; the string indexer below compares with exact case instead.
		/// </summary>
		public ConnectionInfo find(string name)
		{
			for (int i = 0; i < this.fOwner.ConnectionCount; i++)
				if (String.Equals(this.fOwner.GetConnectionName(i), name, StringComparison.OrdinalIgnoreCase))
                    return new ConnectionInfo(this.fOwner, i);
			return null;
		}

        public ConnectionInfo current
        {
            get 
            {
                int index = this.fOwner.CurrentConnection;
                // The owner reports a negative index when no connection is selected, and that case
                // maps to null.
                if (index < 0)
                    return null;
                return this[index];
            }
            set
            {
                // Selecting goes through the wrapper's stored position, so assigning any
                // ConnectionInfo makes the owner switch to that index.
                this.currentIndex = value.Index;
            }
        }

        public int currentIndex
        {
            get { return fOwner.CurrentConnection; }
            set { fOwner.CurrentConnection = value; }
        }

        public int count
        {
            get { return this.fOwner.ConnectionCount; }
        }

        /// <summary>
        /// Gives the indexer the metadata name "items"; C# requires every indexer in one type to
        /// share a name, so both overloads carry it.
        /// </summary>
        [IndexerName("items")]
		public ConnectionInfo this[int index]
		{
			get { return new ConnectionInfo(this.fOwner, index); }
		}

		[IndexerName("items")]
		public ConnectionInfo this[string name]
		{
			get
			{
				int index = -1;
				for (int i = 0; i < this.fOwner.ConnectionCount; i++)
					if (String.Equals(name, this.fOwner.GetConnectionName(i), StringComparison.Ordinal))
					{
						index = i;
						break;
					}
                return this[index];
			}
		}

        /// <summary>
        /// Builds the JSON body as "current":{...} or null, then
        /// "items":[{"name":...,"type":...},...]; with two connections a comma is written only
        /// before the second object.
        /// </summary>
        protected override string StringifyComplexProperties()
        {
            var result = new StringBuilder();

            var currentConnection = this.current;
            result.AppendFormat("\"current\":{0},", currentConnection != null ? currentConnection.toJSON(this) : "null");
            result.Append("\"items\":[");

            for (int i = 0; i < this.fOwner.ConnectionCount; i++)
            {
                if (i > 0)
                    result.Append(',');

                result.Append('{');
                result.AppendFormat("\"name\":{0},\"type\":{1}", 
                    JSON.ToString(this.fOwner.GetConnectionName(i)),
                    JSON.ToString(this.fOwner.GetConnectionType(i)));
                result.Append('}');
            }

            result.Append(']');

            return result.ToString();
        }
    }
}
