/*
 * Collects the distinct table aliases that column nodes in an expression tree refer to. Gather
 * creates a new gatherer, whose private constructor gives it an empty set, walks the tree once and
 * returns that set.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BranoMex.DataAbstract.Linq;

// ==============================================================================================================================
//
// ReferencedAliasGatherer Class
//

#pragma warning disable 1591  
class ReferencedAliasGatherer : ExpressionVisitor
{
    private HashSet<TableAlias> fAliases;

    private ReferencedAliasGatherer() 
    { 
        fAliases = new HashSet<TableAlias>(); 
    }

    public static HashSet<TableAlias> Gather(Expression source)
    {
        ReferencedAliasGatherer gatherer = new ReferencedAliasGatherer();
        gatherer.Visit(source);
        return gatherer.fAliases;
    }

    public override Expression VisitColumn(ColumnExpression val)
    {
        // The set drops duplicates, so each alias appears only once however many columns use it.
        fAliases.Add(val.Alias);
        return val;
    }
}
#pragma warning restore 1591
