/*
 * Rewrites each column that belongs to the given outer alias as a NamedValueExpression named n0,
 * n1 and so on, and leaves all other nodes unchanged.
 */
using System.Linq.Expressions;

namespace BranoMex.DataAbstract.Linq {
	internal class OuterParameterizer : ExpressionVisitor {
		int fParamNo;
		TableAlias fOuterAlias;

		private OuterParameterizer() { }

		public static Expression Parameterize(TableAlias aOuterAlias, Expression expr) {
			var res = new OuterParameterizer();
			res.fOuterAlias = aOuterAlias;
			return res.Visit(expr);
		}

		/// <summary>
		/// Only the Select is rewritten; columns in the Projector are left as they are.
		/// </summary>
		public override Expression VisitProjection(ProjectionExpression val) {
			var source = (SelectExpression)(Visit(val.Select));
			if (source != val.Select)
				return new ProjectionExpression(source, val.Projector, val.Aggregator);
			return val;
		}

		public override Expression VisitColumn(ColumnExpression val) {
			// Each match gets a new name, so two references to the same column become n0 and n1.
			if (val.Alias == fOuterAlias) {
				var res = new NamedValueExpression("n" + fParamNo, val);
				fParamNo++;
				return res;
			}
			return val;
		}
	}
}
