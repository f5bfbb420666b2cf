/*
 * Wraps a SchemaUpdateRule for scripts. Its text properties and its delete, insert and update
 * switches read and write the wrapped rule directly, and the failure behavior is exchanged as an
 * enum member name.
 */
using System;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Scripting
{
  public class SchemaUpdateRuleWrapper : ISchemaWrapper
  {
    private readonly SchemaUpdateRule fUpdateRule;

    public SchemaUpdateRuleWrapper(SchemaUpdateRule updateRule)
    {
      this.fUpdateRule = updateRule;
    }

    object ISchemaWrapper.Native => fUpdateRule;
    #region SchemaUpdateRule

    public string description 
    { 
      get { return fUpdateRule.Description; }
      set { fUpdateRule.Description = value; }
    }

    public string name 
    { 
      get { return fUpdateRule.Name; }
      set { fUpdateRule.Name = value; }
    }

    public string dataTableName 
    { 
      get { return fUpdateRule.DataTableName; }
      set { fUpdateRule.DataTableName = value; }
    }

    public bool doDelete 
    { 
      get { return fUpdateRule.DoDelete; }
      set { fUpdateRule.DoDelete = value; }
    }

    public bool doInsert 
    { 
      get { return fUpdateRule.DoInsert; }
      set { fUpdateRule.DoInsert = value; }
    }

    public bool doUpdate 
    { 
      get { return fUpdateRule.DoUpdate; }
      set { fUpdateRule.DoUpdate = value; }
    }

    public string failureBehavior 
    { 
      get { return fUpdateRule.FailureBehavior.ToString(); }
      // The setter ignores case; a string that names no FailureBehaviorType member makes
      // Enum.Parse throw ArgumentException before anything is assigned.
      set { fUpdateRule.FailureBehavior = (FailureBehaviorType) Enum.Parse(typeof(FailureBehaviorType), value, true); }
    }
    #endregion
  }
}
