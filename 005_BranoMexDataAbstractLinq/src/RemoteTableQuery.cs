/*
 * Represents a query as an expression tree that belongs to an IRemoteQueryProvider. Enumerating
 * the query passes that tree to the provider's Execute, and ToString returns the provider's query
 * text. Nothing is cached, so each enumeration runs Execute again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BranoMex.DataAbstract.Linq {
	public class RemoteTableQuery<T> : IOrderedQueryable<T>, IQueryable, IEnumerable<T>, IRemoteTableQuery {
		internal IRemoteQueryProvider fProvider;
		Expression fExpression;

		/// <summary>
		/// Leaves the provider and the expression null; the expression can be set later through the
		/// internal setter.
		/// </summary>
		public RemoteTableQuery() { }

		public RemoteTableQuery(IRemoteQueryProvider aProvider, Expression aExpression) {
			if (aProvider == null) throw new ArgumentNullException("aProvider");
			if (aExpression == null) throw new ArgumentNullException("aExpression");

			fProvider = aProvider;
			fExpression = aExpression;
		}

		public IEnumerable GetEnumerable() {
			// Returns null if the result of Execute is not an IEnumerable.
			return fProvider.Execute(fExpression) as IEnumerable;
		}

		public IEnumerator<T> GetEnumerator() {
			// Execute must return an IEnumerable<T>; otherwise the as-cast gives null and no
			// enumerator can be obtained.
			return (fProvider.Execute(fExpression) as IEnumerable<T>).GetEnumerator();
		}

		public IEnumerator GetEnumerator2() {
			return (fProvider.Execute(fExpression) as IEnumerable).GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator2();
		}

		public override string ToString() {
			return fProvider.GetQueryText(fExpression);
		}

		/// <summary>
		/// The IRemoteQueryProvider is returned as a standard IQueryProvider, so LINQ operators
		/// build new queries through it.
		/// </summary>
		public IQueryProvider Provider {
			get { return fProvider; }
		}

		public Expression Expression {
			get { return fExpression; }
			internal set { fExpression = value; }
		}
		public Type ElementType {
			get { return typeof(T); }
		}
	}
}
