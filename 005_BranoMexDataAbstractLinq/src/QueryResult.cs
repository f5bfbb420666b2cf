/*
 * Declares the abstract row-cursor members (advance, reset, typed column value, null check, count)
 * that subclasses implement.
 */
namespace BranoMex.DataAbstract.Linq {
  using System;

  public abstract class QueryResult {
    public abstract bool Next();
    public abstract void Reset();
    
    public abstract object GetValue(int i, Type convertType);
    public abstract bool IsDbNull(int i);
    public abstract int Count { get; }

    public QueryResult() {
    }
  }
}
