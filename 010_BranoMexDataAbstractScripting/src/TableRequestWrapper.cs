/*
 * Lets scripts read and adjust a table request. Base fields such as user filter, schema flag,
 * record limit and parameters work on any request. Dynamic select fields and the where clause need
 * the request to be a TableRequestInfoV5, and sql needs a TableRequestInfoV6; both are found by
 * type tests on each access. On an older request these getters return null or 0, and the setters
 * return without change. StringifyComplexProperties serializes select fields and parameters to
 * JSON.
 */
using System.Linq;
using System.Text;
using BranoMex.DataAbstract.Server;
using BranoMex.Script.EcmaScript;
using BranoMex.DataAbstract.Expressions;

namespace BranoMex.DataAbstract.Scripting
{
	public class TableRequestWrapper : ObjectWrapper
	{
		private readonly TableRequestInfo fV4;
		private readonly GlobalObject fGlobal;

		public TableRequestWrapper(GlobalObject global, TableRequestInfo request)
		{
			fGlobal = global;
			fV4 = request;
		}

		/// <summary>
		/// The index goes straight into Parameters, so an out-of-range index or an absent array
		/// throws.
		/// </summary>
		public string parameterName(int index)
		{
			return fV4.Parameters[index].Name;
		}

		public object parameterValue(int index)
		{
			return fV4.Parameters[index].Value;
		}

		/// <summary>
		/// Returns null when the request is not V5 or has no dynamic field list.
		/// </summary>
		public string dynSelectField(int index)
		{
            TableRequestInfoV5 fV5 = fV4 as TableRequestInfoV5;
            if (fV5 != null && fV5.DynamicSelectFieldNames != null)

				return fV5.DynamicSelectFieldNames[index];

			return null;
		}

        /// <summary>
        /// The setter stores the builder's XML form, or null to clear it. The getter rebuilds a
        /// fresh builder from the stored XML, so edits to the returned builder take effect only
        /// when it is assigned back.
        /// </summary>
        public WhereBuilderWrapper whereBuilder
        {
            set
            {
                TableRequestInfoV5 fV5 = fV4 as TableRequestInfoV5;
                if (fV5 == null)
					return; // hm silently fail

					fV5.WhereClause = value == null ? null : value.ToXmlNode();					
				}
            get
            {
                TableRequestInfoV5 fV5 = fV4 as TableRequestInfoV5;
					return WhereBuilderWrapper.CreateWrapper(fGlobal, WhereExpression.FromXmlNode((fV5 == null ? null : fV5.WhereClause)));
            }
        }

        public string sql
        {
            set
            {
                TableRequestInfoV6 fV6 = fV4 as TableRequestInfoV6;
                if (fV6 == null)
                    return; // hm silently fail
                
                fV6.Sql = value;
            }
            get
            {
                TableRequestInfoV6 fV6 = fV4 as TableRequestInfoV6;
                if (fV6 == null)
                    return null;
                    
                return fV6.Sql;
            }
        }

        public string userFilter
		{
			get { return fV4.UserFilter; }
			set { fV4.UserFilter = value; }
		}

		public bool includeSchema
		{
			get { return fV4.IncludeSchema; }
			set { fV4.IncludeSchema = value; }
		}

		public int maxRecords
		{
			get { return fV4.MaxRecords; }
			set { fV4.MaxRecords = value; }
		}

		/// <summary>
		/// Zero both for requests that are not V5 and for a V5 request with no field list.
		/// </summary>
		public int dynSelectFieldCount
		{
			get
			{
				TableRequestInfoV5 fV5 = fV4 as TableRequestInfoV5;
				if (fV5 != null)
                {
                    if (fV5.DynamicSelectFieldNames != null)
                        return fV5.DynamicSelectFieldNames.Length;
                    else
                        return 0;
				    }

				return 0;
			}
		}

		/// <summary>
		/// The where clause is kept as XML. The getter returns its outer XML text, and the setter
		/// parses expression text with WhereExpression.FromString and stores the XML form; null
		/// clears it.
		/// </summary>
		public string where
		{
			get
			{
				TableRequestInfoV5 fV5 = fV4 as TableRequestInfoV5;
				if (fV5 != null)
					return fV5.WhereClause == null ? null : fV5.WhereClause.OuterXml;

				return null;
			}
			set
			{
				TableRequestInfoV5 fV5 = fV4 as TableRequestInfoV5;
				if (fV5 == null)
					return; // hm silently fail

				if (value == null)
					fV5.WhereClause = null;
				else
				{
					fV5.WhereClause = WhereExpression.FromString(value).ToXmlNode();
				}
			}
		}

        public int parameterCount
        {
            get
            {
                DataParameter[] parameters = fV4.Parameters;
                if (parameters != null)
                    return parameters.Length;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Produces, for example,
        /// "dynSelectFields":["A","B"],"parameters":[{"name":"p1","value":5}]. A parameter value
        /// that serializes to empty JSON is written as {}.
        /// </summary>
        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("\"dynSelectFields\":[");
            for (int i = 0, l = dynSelectFieldCount - 1; i <= l; i++)
            {
                if (i > 0) builder.Append(',');
                builder.Append(JSON.ToString(dynSelectField(i)));
            }
            builder.Append("],");

            builder.Append("\"parameters\":[");
            for (int i = 0, l = parameterCount - 1; i <= l; i++)
            {
                if (i > 0) builder.Append(',');
                builder.Append("{\"name\":");
                builder.Append(JSON.ToString(parameterName(i)));
                builder.Append(",\"value\":");
                string json = JSON.ToString(parameterValue(i));
                if (string.IsNullOrEmpty(json)) json = "{}";
                builder.Append(json);
                builder.Append('}');
            }
            builder.Append(']');

            return builder.ToString();
        }
	}
}
