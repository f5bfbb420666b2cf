/*
 * Extends the base field wrapper with a parameter's direction, exchanged as a case-insensitive
 * name of the SDK ParameterDirection enum, and casts the wrapped field to SchemaParameter on each
 * access.
 */
using System;
using BranoMex.DataAbstract.Schema;
using BranoMex.SDK;

namespace BranoMex.DataAbstract.Scripting
{
  public class SchemaParameterWrapper : SchemaBaseField
  {
    public SchemaParameterWrapper(BaseField field)
      : base(field)
    {
    }
    #region SchemaParameter

    public string direction
    {
      get { return (this.fField as SchemaParameter).Direction.ToString(); }
      set { (this.fField as SchemaParameter).Direction = (BranoMex.SDK.ParameterDirection) Enum.Parse(typeof(BranoMex.SDK.ParameterDirection), value, true); }
    }
    #endregion
  }
}
