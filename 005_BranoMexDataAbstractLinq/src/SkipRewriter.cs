/*
 * Runs an expression tree through a visitor whose only override, VisitSelect, defers to the base;
 * the private constructor makes Rewrite the only entry point.
 */
using System.Linq.Expressions;

namespace BranoMex.DataAbstract.Linq
{
  class SkipRewriter : ExpressionVisitor
  {
    SkipRewriter() { }

    public static Expression Rewrite(Expression val)
    {
      return new SkipRewriter().Visit(val);
    }

    public override Expression VisitSelect(SelectExpression val)
    {
      val = base.VisitSelect(val) as SelectExpression;
      return val;
    }
  }
}
