/*
 * Adds name-based access to a schema list wrapper. Names are compared case-insensitively through a
 * supplied name getter, and items are wrapped by a supplied delegate or, when none is given, by
 * the base wrapping.
 */
using System;
using System.Collections;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
  public class SchemaNamedListWrapper : SchemaListWrapper
  {
    private readonly Func<object, string> fGetName;
    private readonly Func<object, object> fWrap;

    public SchemaNamedListWrapper(GlobalObject global, IList list, Func<object, object> wrapMethod, Func<object, string> getNameMethod)
      : base(global, list)
    {
      fGetName = getNameMethod;
      fWrap = wrapMethod;
    }
    
    /// <summary>
    /// Returns the script Undefined value when nothing matches, where the string indexer throws
    /// instead.
    /// </summary>
    public object find(string name)
    {
      for (int i = 0; i <= count - 1; i++)
        if (string.Equals(name, fGetName(List[i]), StringComparison.OrdinalIgnoreCase))
          return this[i];
      
      return Undefined.Instance;
    }
    
    [System.Runtime.CompilerServices.IndexerName("item")]
    public object this[string name]
    {
      get
      {
        int i;
        // A numeric string is taken as a position first, so an item literally named "2" can be
        // reached through find but not here.
        if (int.TryParse(name, out i))
          return this[i];
          
        for (i = 0; i <= count - 1; i++)
          if (string.Equals(name, fGetName(List[i]), StringComparison.OrdinalIgnoreCase))
            return this[i];
        throw new Exception("No such item: " + name);
      }
    }

    [System.Runtime.CompilerServices.IndexerName("item")]
    public new object this[int index]
    {
      get { return base[index]; }
    }

    public override object Wrap(object obj)
    {
      if (fWrap != null)
        return fWrap(obj);
      return base.Wrap(obj);
    }
  }
}
