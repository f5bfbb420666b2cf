/*
 * Walks an expression tree and collects every NamedValueExpression it meets, keeping duplicates
 * once.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BranoMex.DataAbstract.Linq {
	internal class NamedValueGatherer : ExpressionVisitor {
		HashSet<NamedValueExpression> fNamedValues = new HashSet<NamedValueExpression>();

		private NamedValueGatherer() { }

		public static IList<NamedValueExpression> Gather(Expression Expr) {
			var fNamedValueGatherer = new NamedValueGatherer();
			fNamedValueGatherer.Visit(Expr);
			// HashSet enumeration order is unspecified, so the list order should not be relied on.
			return fNamedValueGatherer.fNamedValues.ToList();
		}

		public override Expression VisitNamedValue(NamedValueExpression val) {
			fNamedValues.Add(val);
			// Returns the node without visiting its children.
			return val;
		}
	}
}
