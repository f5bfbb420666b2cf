/*
 * Wraps a server session so scripts can read and change its roles, values and status. Every member
 * except available first calls CheckIsSessionAvailable, so scripts get a ScriptException rather
 * than a null dereference. StringifyComplexProperties goes through the same check before writing
 * the session values as JSON.
 */
namespace BranoMex.DataAbstract.Scripting
{
	using BranoMex.Script.EcmaScript;
	using BranoMex.DataAbstract.Server;
	using System;
	using System.Runtime.CompilerServices;
    using System.Text;

	public class SessionWrapper : ObjectWrapper
	{
		readonly IScriptSession fSession;

		public SessionWrapper(IScriptSession session)
		{
			this.fSession = session;
		}

		public void addRole(string role)
		{
			this.CheckIsSessionAvailable();
			this.fSession.AddRole(role);
		}

		public void removeRole(string role)
		{
			this.CheckIsSessionAvailable();
			this.fSession.RemoveRole(role);
		}

		public bool hasRole(string role)
		{
			this.CheckIsSessionAvailable();
			return this.fSession.HasRole(role);
		}

		/// <summary>
		/// Only tests for a missing session; it can be true while the session's own Available flag
		/// makes other members throw.
		/// </summary>
		public bool available
		{
			get { return fSession != null; }
		}

		public string roles
		{
			get
			{
				this.CheckIsSessionAvailable();
				// A null role list reads as an empty string, and roles ["admin","user"] read as
				// "admin,user".
				return String.Join(",", fSession.Roles ?? new string[0]);
			}

			set
			{
				this.CheckIsSessionAvailable();
				// Splits on commas without trimming, so "a, b" stores "a" and " b".
				fSession.Roles = value.Split(',');
			}
		}

		public string id
		{
			get
			{
				this.CheckIsSessionAvailable();
				return this.fSession.ID;
			}
		}

		public bool isNew
		{
			get
			{
				this.CheckIsSessionAvailable();
				return this.fSession.New;
			}
		}

		public bool expired
		{
			get
			{
				this.CheckIsSessionAvailable();
				return this.fSession.Expired;
			}
		}

		public int timeout
		{
			get
			{
				this.CheckIsSessionAvailable();
				return this.fSession.Timeout;
			}
		}

		[IndexerName("item")]
		public object this[string key]
		{
			get { this.CheckIsSessionAvailable(); return fSession[key]; }
			set { this.CheckIsSessionAvailable(); fSession[key] = value; }
		}

		private void CheckIsSessionAvailable()
		{
            // Covers both a missing session and one the session itself reports as unavailable.
            if (fSession == null || !fSession.Available)
				throw new ScriptException("No session available (possible reasons: no SessionManager for this service or trying to access the session from the client)");
		}

        protected override string StringifyComplexProperties()
        {
            this.CheckIsSessionAvailable();

            var result = new StringBuilder();

            // Writes "items":{"key":value,...}; a null name list gives "items":{}.
            result.Append("\"items\":{");
            
            var needsComma = false;
            var names = fSession.Names;
            if (names != null)
            foreach (var propertyName in names)
            {
                var itemJSON = JSON.ToString(fSession[propertyName]);
                // Values whose JSON text is null or empty are dropped, so the comma flag tracks
                // written entries rather than loop position.
                if (String.IsNullOrEmpty(itemJSON))
                    continue;
                
                if (needsComma)
                    result.Append(',');
                else
                    needsComma = true;

                result.AppendFormat("{0}:{1}", JSON.ToString(propertyName), itemJSON);
            }

            result.Append('}');

            return result.ToString();
        }
	}
}
