/*
 * Renders a LINQ expression tree as indented, readable text. Visit casts each node's NodeType to
 * LinqExpressionType and sends the custom projection, select, column and outer-joined nodes to
 * their own writers. Every other node goes whole to QueryFormatter and is written as one string.
 * The static Write and WriteToString helpers build a new writer on each call, so the alias
 * numbering in fAliasMap starts empty every time.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BranoMex.DataAbstract.Linq;

// ==============================================================================================================================
//
// LinqExpressionWriter Class
//

#pragma warning disable 1591
class LinqExpressionWriter : ExpressionWriter
{
    public override Expression Visit(Expression val)
    {
        if (val == null)
            return null;
        // Custom node kinds use values from 0xffff upward, past the built-in ExpressionType
        // members, so this cast lets one switch cover both.
        switch((LinqExpressionType)val.NodeType)
        {
            case LinqExpressionType.Projection:
                return VisitProjection(val as ProjectionExpression);
            case LinqExpressionType.Select:
                return VisitSelect(val as SelectExpression);
            case LinqExpressionType.Column:
                return VisitColumn(val as ColumnExpression);
            case LinqExpressionType.OuterJoined:
                return VisitOuterJoined(val as OuterJoinedExpression);
        }
        // Nodes that match no case are not walked further; QueryFormatter formats their whole
        // subtree in one pass.
        Write(FormatQuery(val));
        return val;
    }

    /// <summary>
    /// Numbers each alias in the order it is first seen: the first alias added gets 0 and the next
    /// gets 1, and an alias added again keeps its first number.
    /// </summary>
    private Dictionary<TableAlias, int> fAliasMap = new Dictionary<TableAlias, int>();

    private void AddAlias(TableAlias alias)
    {
        if (!fAliasMap.ContainsKey(alias))
            fAliasMap.Add(alias, fAliasMap.Count);
    }

    public LinqExpressionWriter(TextWriter writer) : base(writer)
    {
    }

    public override Expression VisitProjection(ProjectionExpression val)
    {
        AddAlias(val.Select.Alias);
        Write("Project(");
        // The select text goes inside quotes. The projector and aggregator then follow on lines at
        // the same inner depth, and Outer steps back before the closing parenthesis.
        WriteLine(Indentation.Inner);
        Write("\"");
        Visit(val.Select);
        Write("\",");
        WriteLine(Indentation.Same);
        Visit(val.Projector);
        Write(",");
        WriteLine(Indentation.Same);
        Visit(val.Aggregator);
        WriteLine(Indentation.Outer);
        Write(")");
        return val;
    }

    private string FormatQuery(Expression query)
    {
        QueryFormatter f = new QueryFormatter();
        return f.Format(query);
    }

    public override Expression VisitSelect(SelectExpression val)
    {
        Write(val.QueryText);
        return val;
    }

    public virtual Expression VisitOuterJoined(OuterJoinedExpression val)
    {
        Write("Outer(");
        WriteLine(Indentation.Inner);
        Visit(val.Test);
        Write(", ");
        WriteLine(Indentation.Same);
        Visit(val.Expression);
        WriteLine(Indentation.Outer);
        Write(")");
        return val;
    }

    public override Expression VisitConstant(ConstantExpression val) =>
        base.VisitConstant(val);

    public static string WriteToString(Expression expression)
    {
        StringWriter writer = new StringWriter();
        Write(writer, expression);
        return writer.ToString();
    }

    public static void Write(TextWriter writer, Expression expression)
    {
        LinqExpressionWriter ew = new LinqExpressionWriter(writer);
        ew.Visit(expression);
    }
}
#pragma warning restore 1591
