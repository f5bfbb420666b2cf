/*
 * Declares the enums, the handler delegate and the interfaces shared by the LINQ layer. Writers
 * and visitors switch on LinqExpressionType, and the remote interfaces describe how expressions
 * become query text or RequestData and how that query is run.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using BranoMex.SDK;

namespace BranoMex.DataAbstract.Linq;

#pragma warning disable 1591
public delegate void OnApplyChangesHandler(LinqDataAdapter aSender, EventArgs e);

/// <summary>
/// Starts at 0xffff so these kinds stay apart from the built-in ExpressionType values once they are
/// cast into a node's NodeType.
/// </summary>
public enum LinqExpressionType
{
    // Fields
    Table = 0xffff,
    Column = 0x10000,
    Select = 0x10001,
    Projection = 0x10002,
    Join = 0x10003,
    Aggregate = 0x10004,
    Scalar = 0x10005,
    Exists = 0x10006,
    In = 0x10007,
    Grouping = 0x10008,
    AggregateSubquery = 0x10009,
    IsNull = 0x1000a,
    Between = 0x1000b,
    RowCount = 0x1000c,
    NamedValue = 0x1000d,
    OuterJoined = 0x1000e
}

public enum OrderType
{
    // Fields
    Ascending = 0,
    Descending = 1
}


public enum JoinType
{
    // Fields
    CrossJoin = 0,
    InnerJoin = 1,
    CrossApply = 2,
    OuterApply = 3,
    LeftOuter = 4
}

public enum AggregateType
{
    // Fields
    Count,
    Min,
    Max,
    Sum,
    Average
}
#pragma warning restore 1591

/// <summary>
/// Used with the writer's WriteLine calls: Inner comes after an opening parenthesis, Same between
/// arguments and Outer before the closing parenthesis.
/// </summary>
internal enum Indentation
{
    // Fields
    Same,
    Inner,
    Outer
}

public interface IRemoteTableQuery
{
    // Methods
    IEnumerable GetEnumerable();
}

public interface IRemoteQueryProvider : IQueryProvider
{
    // Methods
    string GetQueryText(Expression anExpression);

    /// <summary>
    /// Runs query text with parameter names and values passed as separate arrays and reads results
    /// through fnRead.
    /// </summary>
    object Execute(string sql, string[] paramNames, object[] paramValues, Func<QueryResult, object> fnRead);
    
    Type ElementType();
}

internal interface IRemoteTable : IQueryable, IEnumerable
{
    string TableName { get; }
    Delta Changes { get; }

    // Methods
    void MergeChanges();

    RequestData Translate(Expression anExpression);
    
    System.Reflection.PropertyInfo[] GetPropertiesWithRelation();
}

internal interface IDAApplyChangesCallback
{
    // Methods
    void OnApplyChanges(LinqDataAdapter aSender);
}
