/*
 * Exposes a SchemaColumnMapping's string properties to scripts as read-write members that change
 * the wrapped mapping in place. ISchemaWrapper.Native hands back the mapping itself, and the
 * wrapper keeps no state of its own.
 */
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Scripting
{
  public class SchemaColumnMappingWrapper : ISchemaWrapper
  {
    private readonly SchemaColumnMapping fColumn;

    public SchemaColumnMappingWrapper(SchemaColumnMapping column)
    {
      this.fColumn = column;
    }

    object ISchemaWrapper.Native => fColumn;
    #region SchemaColumnMapping

    public string name 
    { 
      get { return fColumn.Name; }
      set { fColumn.Name = value; }
    }

    public string dataTableField 
    { 
      get { return fColumn.DataTableField; }
      set { fColumn.DataTableField = value; }
    }

    public string sqlOrigin 
    { 
      get { return fColumn.SQLOrigin; }
      set { fColumn.SQLOrigin = value; }
    }

    public string tableField 
    { 
      get { return fColumn.TableField; }
      set { fColumn.TableField = value; }
    }
    #endregion
  }
}
