using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading;
using DA = BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Server;

namespace BranoMex.DataAbstract.Linq {
	/// <summary>
	/// One translated query: the request sent for the table and the lambda that reads its rows.
	/// </summary>
	public class RequestData {
		public TableRequestInfo RequestInfo { get; set; }
		public string TableName { get; set; }
		public LambdaExpression Reader { get; set; }
		public IRemoteQueryProvider RemoteTable { get; set; }
	}

	/// <summary>
	/// Client-side temporary keys for new rows: -1, -2, ... until the server assigns real ones.
	/// </summary>
	public class IdentityGenerator {
		long fLast;
		public long GetNextValue() {
			return Interlocked.Decrement(ref fLast);
		}
	}

	/// <summary>
	/// Attaches request parameters to a table query.
	/// </summary>
	public static class ParameterizedRequest {
		public static IQueryable<T> WithParameters<T>(RemoteTable<T> aTable, DataParameter[] aParameters) where T : class, new() {
			return new RemoteTableQuery<T>(aTable, Expression.Call(typeof(ParameterizedRequest).GetMethod("Parameters").MakeGenericMethod(typeof(T)),
				aTable.Expression, Expression.Constant(aParameters)));
		}

		public static IQueryable<T> Parameters<T>(IQueryable<T> aSource, DataParameter[] aParameters) {
			return aSource;
		}
	}

	/// <summary>
	/// The rows of one DA table mapped to T by its TableName/FieldName attributes. Where conditions on
	/// mapped fields (==, !=, &lt;, &gt;, &lt;=, &gt;=, &amp;&amp;, ||) go to the server as a where
	/// expression; the whole query then runs over the rows read.
	/// </summary>
	public class RemoteTable<T> : RemoteTableQuery<T>, IRemoteTable, IRemoteQueryProvider where T : class, new() {
		internal readonly LinqDataAdapter Adapter;
		internal readonly PropertyInfo[] fProperties;
		internal readonly SchemaDataTable Schema;
		internal readonly IdentityGenerator fIdentity = new IdentityGenerator();
		internal readonly List<DeltaOrigin<T>> OriginalChanges = new List<DeltaOrigin<T>>();

		public RemoteTable(LinqDataAdapter anAdapter) {
			Adapter = anAdapter;
			fProvider = this;
			Expression = System.Linq.Expressions.Expression.Constant(this);
			var lTable = TypeHelpers.GetCustomAttribute<TableNameAttribute>(typeof(T), true);
			Schema = new SchemaDataTable { Name = lTable != null ? lTable.Name : typeof(T).Name };
			var lProps = new List<PropertyInfo>();
			foreach (var p in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)) {
				var lName = p.GetCustomAttribute<FieldNameAttribute>(true);
				if (lName == null || !p.CanRead || !p.CanWrite)
					continue;
				var lType = p.GetCustomAttribute<DataTypeAttribute>(true);
				Schema.Fields.Add(new SchemaField {
					Name = lName.Name,
					DataType = lType != null ? lType.DataType : FieldUtils.TypeToDataType(p.PropertyType, true),
					LogChanges = p.GetCustomAttribute<LogChangesAttribute>(true) != null,
					InPrimaryKey = p.GetCustomAttribute<PrimaryKeyAttribute>(true) != null
				});
				lProps.Add(p);
			}
			fProperties = lProps.ToArray();
			Changes = new Delta(Schema);
		}

		public string TableName { get { return Schema.Name; } }
		public Delta Changes { get; private set; }

		internal int PropertyIndex(string aPropertyName) {
			return Array.FindIndex(fProperties, p => p.Name == aPropertyName);
		}

		internal int ValueIndex(int aFieldIndex) {
			var f = Schema.Fields[aFieldIndex];
			return (f.LogChanges || f.InPrimaryKey) ? Changes.GetFieldIndexInValueArray(f.Name) : -1;
		}

		public PropertyInfo[] GetPropertiesWithRelation() {
			return fProperties.Where(p => p.GetCustomAttribute<RelationAttribute>(false) != null).ToArray();
		}

		/// <summary>
		/// Writes values the server returned for applied changes back into their row objects.
		/// </summary>
		public void MergeChanges() {
			foreach (var lChange in Changes.ToArray()) {
				if (lChange.Status != ChangeStatus.Resolved)
					continue;
				var lOrigin = OriginalChanges.Find(o => o.OriginalChange.ChangeID == lChange.ChangeID);
				if (lOrigin != null && lChange.Type != ChangeType.Delete)
					for (var j = 0; j < fProperties.Length; j++) {
						var i = ValueIndex(j);
						if (i < 0) continue;
						var v = lChange.NewValues.Values[i];
						var lType = Nullable.GetUnderlyingType(fProperties[j].PropertyType) ?? fProperties[j].PropertyType;
						fProperties[j].SetValue(lOrigin.Table, v == null ? null : Convert.ChangeType(v, lType, System.Globalization.CultureInfo.InvariantCulture), null);
					}
				if (lOrigin != null)
					OriginalChanges.Remove(lOrigin);
				Changes.Remove(lChange);
			}
		}

		public RequestData Translate(Expression anExpression) {
			var lRequest = new TableRequestInfoV5 { DynamicSelectFieldNames = Schema.Fields.Select(f => f.Name).ToArray(), MaxRecords = -1 };
			DA.WhereExpression lWhere = null;
			for (var e = anExpression as MethodCallExpression; e != null; e = e.Arguments[0] as MethodCallExpression) {
				if (e.Method.Name == "Parameters" && e.Method.DeclaringType == typeof(ParameterizedRequest))
					lRequest.Parameters = (DataParameter[])((ConstantExpression)e.Arguments[1]).Value;
				else if (e.Method.Name == "Where" && e.Method.DeclaringType == typeof(Queryable) && e.Method.GetGenericArguments()[0] == typeof(T) && IsTableSource(e.Arguments[0])) {
					var lPredicate = (LambdaExpression)StripQuotes(e.Arguments[1]);
					var w = lPredicate.Parameters.Count == 1 ? ToWhere(lPredicate.Body, lPredicate.Parameters[0]) : null;
					if (w != null)
						lWhere = lWhere == null ? w : new DA.BinaryExpression(lWhere, w, DA.BinaryOperator.And);
				}
			}
			if (lWhere != null)
				lRequest.WhereClause = lWhere.ToXmlNode();
			Func<QueryResult, object> lReader = r => Run(anExpression, Read(r));
			return new RequestData {
				RequestInfo = lRequest,
				TableName = TableName,
				Reader = (Expression<Func<QueryResult, object>>)(r => lReader(r)),
				RemoteTable = this
			};
		}

		static bool IsTableSource(Expression e) {
			for (var m = e as MethodCallExpression; m != null; m = m.Arguments[0] as MethodCallExpression)
				if (!(m.Method.Name == "Where" || m.Method.Name == "Parameters"))
					return false;
			return true;
		}

		static Expression StripQuotes(Expression e) {
			while (e.NodeType == ExpressionType.Quote)
				e = ((UnaryExpression)e).Operand;
			return e;
		}

		static readonly Dictionary<ExpressionType, DA.BinaryOperator> Operators = new Dictionary<ExpressionType, DA.BinaryOperator> {
			{ ExpressionType.Equal, DA.BinaryOperator.Equal }, { ExpressionType.NotEqual, DA.BinaryOperator.NotEqual },
			{ ExpressionType.LessThan, DA.BinaryOperator.Less }, { ExpressionType.LessThanOrEqual, DA.BinaryOperator.LessOrEqual },
			{ ExpressionType.GreaterThan, DA.BinaryOperator.Greater }, { ExpressionType.GreaterThanOrEqual, DA.BinaryOperator.GreaterOrEqual },
			{ ExpressionType.AndAlso, DA.BinaryOperator.And }, { ExpressionType.OrElse, DA.BinaryOperator.Or } };

		/// <summary>
		/// Null when the condition cannot be sent; the query still filters it on the rows read.
		/// </summary>
		DA.WhereExpression ToWhere(Expression e, ParameterExpression aRow) {
			if (e.NodeType == ExpressionType.Convert)
				return ToWhere(((UnaryExpression)e).Operand, aRow);
			var lMember = e as MemberExpression;
			if (lMember != null && lMember.Expression == aRow) {
				var j = PropertyIndex(lMember.Member.Name);
				return j < 0 ? null : new DA.FieldExpression(Schema.Fields[j].Name);
			}
			var b = e as BinaryExpression;
			if (b != null && Operators.ContainsKey(b.NodeType)) {
				var l = ToWhere(b.Left, aRow);
				var r = ToWhere(b.Right, aRow);
				if (b.NodeType == ExpressionType.AndAlso && (l == null || r == null))
					return l ?? r;
				if (l == null || r == null)
					return null;
				if (r is DA.NullExpression && !(l is DA.FieldExpression))
					return null;
				return new DA.BinaryExpression(l, r, Operators[b.NodeType]);
			}
			if (new ParameterFinder(aRow).Find(e))
				return null;
			var v = Expression.Lambda(e).Compile().DynamicInvoke();
			return v == null ? (DA.WhereExpression)new DA.NullExpression() : new DA.ConstantExpression(v);
		}

		class ParameterFinder : System.Linq.Expressions.ExpressionVisitor {
			readonly ParameterExpression fParameter;
			bool fFound;
			public ParameterFinder(ParameterExpression p) { fParameter = p; }
			public bool Find(Expression e) { Visit(e); return fFound; }
			protected override Expression VisitParameter(ParameterExpression node) {
				fFound |= node == fParameter;
				return node;
			}
		}

		List<T> Read(QueryResult aResult) {
			var lRows = new List<T>();
			while (aResult.Next()) {
				var lRow = new T();
				for (var i = 0; i < fProperties.Length; i++) {
					var lType = Nullable.GetUnderlyingType(fProperties[i].PropertyType) ?? fProperties[i].PropertyType;
					fProperties[i].SetValue(lRow, aResult.IsDbNull(i) ? null : aResult.GetValue(i, lType), null);
				}
				lRows.Add(lRow);
			}
			return lRows;
		}

		/// <summary>
		/// Runs the query over the rows read, with this table (and its parameter marker) replaced by them.
		/// </summary>
		object Run(Expression anExpression, List<T> aRows) {
			var lSource = aRows.AsQueryable();
			var lExpression = new SourceReplacer(this, lSource.Expression).Visit(anExpression);
			if (Utilities.FindEnumerable(anExpression.Type) != null && anExpression.Type != typeof(string))
				return lSource.Provider.CreateQuery(lExpression);
			return lSource.Provider.Execute(lExpression);
		}

		class SourceReplacer : System.Linq.Expressions.ExpressionVisitor {
			readonly object fTable;
			readonly Expression fSource;
			public SourceReplacer(object aTable, Expression aSource) { fTable = aTable; fSource = aSource; }
			protected override Expression VisitConstant(ConstantExpression node) {
				return node.Value == fTable ? fSource : node;
			}
			protected override Expression VisitMethodCall(MethodCallExpression node) {
				if (node.Method.DeclaringType == typeof(ParameterizedRequest))
					return Visit(node.Arguments[0]);
				return base.VisitMethodCall(node);
			}
		}

		public object Execute(Expression anExpression) {
			var lInfo = Translate(anExpression);
			object lResult = null;
			Adapter.FetchData(new[] { lInfo.RequestInfo }, new[] { lInfo.TableName },
				(index, offsets, reader) => lResult = Adapter.FillMethod(offsets, reader, lInfo, anExpression));
			return lResult;
		}

		public TResult Execute<TResult>(Expression anExpression) {
			return (TResult)Execute(anExpression);
		}

		public IQueryable CreateQuery(Expression anExpression) {
			return (IQueryable)Activator.CreateInstance(typeof(RemoteTableQuery<>).MakeGenericType(Utilities.GetElementType(anExpression.Type)), this, anExpression);
		}

		public IQueryable<TElement> CreateQuery<TElement>(Expression anExpression) {
			return new RemoteTableQuery<TElement>(this, anExpression);
		}

		public string GetQueryText(Expression anExpression) {
			var lRequest = (TableRequestInfoV5)Translate(anExpression).RequestInfo;
			return "SELECT " + string.Join(", ", lRequest.DynamicSelectFieldNames) + " FROM " + TableName +
				(lRequest.WhereClause == null ? "" : " WHERE " + DA.WhereExpression.FromXmlNode(lRequest.WhereClause).CreateSQL());
		}

		public object Execute(string sql, string[] paramNames, object[] paramValues, Func<QueryResult, object> fnRead) {
			var lRequest = new TableRequestInfoV6 { Sql = sql, MaxRecords = -1,
				Parameters = (paramNames ?? new string[0]).Select((n, i) => new DataParameter(n, paramValues[i])).ToArray() };
			object lResult = null;
			Adapter.FetchData(new TableRequestInfo[] { lRequest }, new[] { TableName },
				(index, offsets, reader) => lResult = fnRead(new EnumerableQueryResult(reader, offsets)));
			return lResult;
		}

		Type IRemoteQueryProvider.ElementType() {
			return typeof(T);
		}
	}
}
