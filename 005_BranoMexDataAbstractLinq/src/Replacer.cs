/*
 * Replaces every occurrence of one expression node in a tree with another.
 */
using System.Linq.Expressions;

namespace BranoMex.DataAbstract.Linq {
	internal class Replacer : ExpressionVisitor {
		Expression fSearchFor;
		Expression fReplaceWith;

		public Replacer() { }

		public Expression Replace(Expression val, Expression aWhat, Expression aWith) {
			fReplaceWith = aWith;
			fSearchFor = aWhat;
			return Visit(val);
		}

		public override Expression Visit(Expression val) {
			// Nodes are matched by reference. A matched subtree is swapped whole and is not
			// visited further.
			if (val == fSearchFor)
				return fReplaceWith;
			else
				return base.Visit(val);
		}
	}
}
