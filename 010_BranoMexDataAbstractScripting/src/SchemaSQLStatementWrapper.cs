/*
 * Wraps a SchemaSQLStatement for scripts, passing most properties straight through and exchanging
 * the statement type as a case-insensitive enum name. The column mappings are wrapped once, in the
 * constructor, and the same wrapper is returned on every access. StringifyComplexProperties writes
 * that list into the JSON produced for the object.
 */
using System;
using System.Text;
using BranoMex.Script.EcmaScript;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Scripting
{
  public class SchemaSQLStatementWrapper : ObjectWrapper, ISchemaWrapper
  {
    private readonly SchemaSQLStatement fStatement;
    private readonly SchemaListWrapper fColumnMappings;

    protected override string StringifyComplexProperties()
    {
      var sb = new StringBuilder();
      // Emits a "columnMappings" key followed by the list's own JSON output.
      sb.AppendFormat("\"columnMappings\":{0}", this.columnMappings.toJSON(this));
      return sb.ToString();
    }

    public SchemaSQLStatementWrapper(GlobalObject global, SchemaSQLStatement statement)
    {
      this.fStatement = statement;
      // Built once here; columnMappings returns this same instance every time.
      this.fColumnMappings = new SchemaListWrapper(global, fStatement.ColumnMappings);
    }

    object ISchemaWrapper.Native => fStatement;
    #region SchemaSQLStatement

    public string connection
    { 
      get { return fStatement.Connection; }
      set { fStatement.Connection = value; }
    }

    public string sql 
    { 
      get { return fStatement.SQL; }
      set { fStatement.SQL = value; }
    }

    public string name 
    { 
      get { return fStatement.Name; }
      set { fStatement.Name = value; }
    }

    public string description 
    { 
      get { return fStatement.Description; }
      set { fStatement.Description = value; }
    }

    public string targetTable 
    { 
      get { return fStatement.TargetTable; }
      set { fStatement.TargetTable = value; }
    }

    public string connectionType
    { 
      get { return fStatement.ConnectionType; }
      set { fStatement.ConnectionType = value; }
    }

    public bool isDdefault 
    { 
      get { return fStatement.Default; }
      set { fStatement.Default = value; }
    }

    public string statementName
    { 
      get { return fStatement.StatementName; }
      set { fStatement.StatementName = value; }
    }

    public string statementType 
    {
      get { return fStatement.StatementType.ToString(); }
      // The setter ignores case; a string that names no StatementType member makes Enum.Parse
      // throw ArgumentException and leaves the statement type unchanged.
      set { fStatement.StatementType = (StatementType) Enum.Parse(typeof(StatementType), value, true); }
    }

    public string generatorName
    {
      get { return fStatement.GeneratorName; }
      set { fStatement.GeneratorName = value; }
    }

    public SchemaListWrapper columnMappings => fColumnMappings;

    #endregion
  }
}
