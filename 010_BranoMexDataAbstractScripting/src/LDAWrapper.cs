/*
 * Lets scripts run queries through a local data adapter and collect pending changes. insert,
 * update and remove each add a change to a per-table Delta in fDeltas, which is created when a
 * table is first used. applyChanges sends all Deltas to the adapter's Update and then clears them.
 * selectSQL and selectWhere fill a new DataTable through the adapter and wrap it in a
 * SelectResult. The push and pop methods swap fDeltas for a fresh list and back, so a nested call
 * collects its own changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Server;
using BranoMex.Script;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
  public class LDAWrapper : ObjectWrapper
  {
    /// <summary>
    /// Each property of the script object becomes a DataParameter named by its key, in enumeration
    /// order; a null object gives null rather than an empty array.
    /// </summary>
    private static DataParameter[] ExtractDataParameters(EcmaScriptObject scriptParameters)
    {
      if (scriptParameters == null)
        return null;
        
      DataParameter[] parameters = new DataParameter[scriptParameters.Values.Count];
      if (scriptParameters.Values != null)
      {
        int index = 0;
        foreach (var prop in scriptParameters.Values)
        {
          parameters[index] = new DataParameter(prop.Key, prop.Value.Value);
          index++;
        }
      }
      return parameters;
    }

    // Converts values from scriptParameters to deltaValues indexed by deltaValuesIndexes. scriptParameters and deltaValues are expected to be of the same type.
    private static void ExtractDeltaValues(Delta delta, EcmaScriptObject scriptParameters, DeltaChange.ValuesIndexer deltaValues)
    {
      // Fields are walked by index so each value lands in the slot at the same position, converted
      // to the type mapped from the field's DataType; a field the script object lacks keeps its
      // slot unchanged.
      for (int index = 0; index <= delta.Schema.Fields.Count - 1; index++)
      {
        var fld = delta.Schema.Fields[index];
        object vl = scriptParameters.Get(null, 0, fld.Name);
        if (vl == Undefined.Instance)
          continue;
          
        deltaValues.Values[index] = EcmaScriptObjectWrapper.ConvertTo(vl, FieldUtils.DataTypeToType(fld.DataType));
      }
    }

    private Delta GetDeltaForTable(string tableName)
    {
      // The lookup ignores case, so "orders" and "Orders" share one Delta. The new Delta takes the
      // schema table's own name, so later lookups find it.
      var delta = fDeltas.Find(a => string.Equals(a.Name, tableName, StringComparison.OrdinalIgnoreCase));
      if (delta == null)
      {
        // Find the table by specified name
        SchemaDataTable table = aw.Schema.FindDataset(tableName);
        if (table == null)
          throw new Exception("No such table: " + tableName);

        // Create a delta for the table
        delta = new Delta(table, true);
        delta.Name = table.Name;
        fDeltas.Add(delta);
      }
      return delta;
    }

    private DeltaChange GetNewDeltaChangeForTable(string tableName, ChangeType changeType)
    {
      Delta delta = GetDeltaForTable(tableName);
      // Every call adds a new change, so two inserts into one table give two changes in the same
      // Delta.
      DeltaChange rec = delta.Add(delta.CurrentChangeID);
      rec.Type = changeType;
      
      return rec;
    }

    protected override string StringifyComplexProperties()
    {
      var sb = new StringBuilder();
      sb.Append("\"deltas\":");
      sb.Append(this.deltas.toJSON(this));
      return sb.ToString();
    }

    internal void PushDeltasToNestedCallsStack()
    {
      // Each push needs a matching pop; Stack.Pop throws if nothing was pushed. fDeltaList wraps
      // the list object itself, so it is rebuilt whenever fDeltas is replaced.
      fNestedDeltasStack.Push(fDeltas);
      fDeltas = new List<Delta>();
      fDeltaList = new SchemaNamedListWrapper(fGlobal, fDeltas, (a) => new DeltaWrapper(fGlobal, aw, a as Delta), (a) => (a as Delta).Name);
    }

    internal void PopDeltasFromNestedCallsStack()
    {
      // Changes collected since the matching push are dropped here unless they were applied first.
      fDeltas = fNestedDeltasStack.Pop();
      fDeltaList = new SchemaNamedListWrapper(fGlobal, fDeltas, (a) => new DeltaWrapper(fGlobal, aw, a as Delta), (a) => (a as Delta).Name);
    }

    private readonly GlobalObject fGlobal;
    private readonly System.Collections.Generic.Stack<List<Delta>> fNestedDeltasStack;
    private List<Delta> fDeltas;
    private SchemaNamedListWrapper fDeltaList;
    private LocalDataAdapter aw;

    public LDAWrapper(GlobalObject global, LocalDataAdapter owner)
    {
      this.fGlobal = global;
      this.aw = owner;

      fDeltas = new List<Delta>();
      fNestedDeltasStack = new Stack<List<Delta>>();
      fDeltaList = new SchemaNamedListWrapper(fGlobal, fDeltas, (a) => new DeltaWrapper(fGlobal, aw, a as Delta), (a) => (a as Delta).Name);
    }

    public void insert(string tableName, EcmaScriptObject fieldValues)
    {
      DeltaChange rec = GetNewDeltaChangeForTable(tableName, ChangeType.Insert);
      ExtractDeltaValues(rec.Delta, fieldValues, rec.NewValues);
    }

    public void update(string tableName, EcmaScriptObject keyValues, EcmaScriptObject fieldValues)
    {
      DeltaChange rec = GetNewDeltaChangeForTable(tableName, ChangeType.Update);
      // Example: keyValues {ID: 5} and fieldValues {Name: "x"} give OldValues ID=5 and NewValues
      // ID=5, Name="x". Keys are copied into NewValues first, so a field value for a key column,
      // such as ID: 6, overrides it.
      ExtractDeltaValues(rec.Delta, keyValues, rec.OldValues);
      ExtractDeltaValues(rec.Delta, keyValues, rec.NewValues);
      ExtractDeltaValues(rec.Delta, fieldValues, rec.NewValues);
    }

    public void remove(string tableName, EcmaScriptObject keyValues)
    {
      DeltaChange rec = GetNewDeltaChangeForTable(tableName, ChangeType.Delete);
      ExtractDeltaValues(rec.Delta, keyValues, rec.OldValues);
    }

    public void discardChanges()
    {
      fDeltas.Clear();
    }

    public void applyChanges()
    {
      // discardChanges runs only after Update returns, so if Update throws the changes stay
      // pending.
      aw.Update(fDeltas.ToArray(), false);
      discardChanges();
    }

    public SelectResult selectSQL(string sql)
    {
      return selectSQL(sql, null);
    }

    public SelectResult selectSQL(string sql, EcmaScriptObject parameters)
    {
      BranoMex.DataAbstract.Server.TableRequestInfoV6 request = new BranoMex.DataAbstract.Server.TableRequestInfoV6();
      request.Sql = sql;
      request.Parameters = ExtractDataParameters(parameters);
      DataTable table = new DataTable();
      // Passes true, the same flag selectWhere passes for a dynamic select.
      aw.Fill(table, request, true);
      return new SelectResult(table);
    }

    public SelectResult selectWhere(string table, EcmaScriptArrayObject fields, WhereBuilderWrapper aWhere,
      EcmaScriptObject parameters)
    {
      TableRequestInfoV5 request = new TableRequestInfoV5();
      List<string> fieldNames = null;

      bool isDynamicSelect;
      // A missing or empty field list means a dynamic select, with no field names in the request.
      if ((fields == null) || (fields.Length == 0u))
      {
        isDynamicSelect = true;
        request.DynamicSelectFieldNames = null;
      }
      else
      {
        fieldNames = new List<string>();
        for (int i = 0; i <= System.Convert.ToInt32(fields.Length - 1u); i++)
        {
          fieldNames.Add(fields.Get(null, 0, i.ToString())?.ToString());
        }
        request.DynamicSelectFieldNames = fieldNames.ToArray();
        isDynamicSelect = false;
      }

      request.WhereClause = aWhere == null ? null : aWhere.ToXmlNode();
      request.Parameters = ExtractDataParameters(parameters);
      DataTable result = new DataTable(table);
      if (!isDynamicSelect)
      {
        DataSetUtils.ApplyDataTableSchema(result, aw.Schema.FindDataset(table)); // For predefined request, we perform pre-fill
        // Example: schema columns ID, Name and Price with fields ["ID", "Name"] drop Price before
        // the fill; the name match is case-sensitive.
        List<string> columnsForRemoval = new List<string>();
        foreach (DataColumn column in result.Columns)
          if (!fieldNames.Contains(column.ColumnName)) // We want to remove (after fill) all columns that are not in the resulting set
            columnsForRemoval.Add(column.ColumnName);
        // Removal runs in a second loop because changing Columns while enumerating it throws.
        foreach (string columnName in columnsForRemoval)
          result.Columns.Remove(columnName);
      }

      aw.Fill(result, request, isDynamicSelect);

      return new SelectResult(result);
    }

    internal LocalDataAdapter LDA
    {
      get { return aw; }
      private set { aw = value; }
    }

    public SchemaListWrapper deltas
    {
      get { return fDeltaList; }
    }

    public bool hasPendingChanges
    {
      // True from the first insert, update or remove until the next discard or apply.
      get { return fDeltas.Count > 0; }
    }
  }
}
