/*
 * Exposes an IDataReader to scripts through lower-case members that forward to the reader:
 * advancing rows, resolving column names, ordinals and type names, and returning column values.
 * The string indexer resolves the ordinal and goes through the integer indexer, so both turn
 * DBNull into null.
 */
using System.Data;

namespace BranoMex.DataAbstract.Scripting
{
  public class DataReaderWrapper
  {
    private readonly IDataReader fReader;

    public DataReaderWrapper(IDataReader reader)
    {
      this.fReader = reader;
    }

    public bool read()
    {
      return fReader.Read();
    }

    public string getName(int index)
    {
      return fReader.GetName(index);
    }

    public int getIndex(string name)
    {
      return fReader.GetOrdinal(name);
    }

    public string getType(int index)
    {
      return fReader.GetDataTypeName(index);
    }

    public string getType(string name)
    {
      return fReader.GetDataTypeName(getIndex(name));
    }

    public int fieldCount
    {
      get { return fReader.FieldCount; }
    }

    /// <summary>
    /// IndexerName names the compiled indexer property item, so both indexers are overloads of that
    /// one name.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("item")]
    public object this[int index]
    {
      get
      {
        object value = fReader[index];
        return value == System.DBNull.Value ? (object)null : value;
      }
    }

    [System.Runtime.CompilerServices.IndexerName("item")]
    public object this[string name]
    {
      get
      {
        return this[getIndex(name)];
      }
    }
  }
}
