/*
 * Wraps a schema BaseField for scripts and reads and writes its properties directly;
 * ISchemaWrapper.Native hands back the wrapped field. Enum-valued properties are exchanged as
 * member-name strings.
 */
using System;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Scripting
{
  public class SchemaBaseField : ISchemaWrapper
  {
    protected BaseField fField;

    public SchemaBaseField(BaseField field)
    {
      this.fField = field;
    }

    object ISchemaWrapper.Native => fField;
    #region BaseField

    public string description 
    { 
      get { return fField.Description; }
      set { fField.Description = value; }
    }

    public string name 
    { 
      get { return fField.Name; }
      set { fField.Name = value; }
    }

    public string dataType
    {
      get { return fField.DataType.ToString(); }
      // Parsing ignores case, so any casing of a member name is accepted; a string that names no
      // DataType member makes Enum.Parse throw ArgumentException, and the field keeps its old
      // type.
      set { fField.DataType = (DataType) Enum.Parse(typeof(DataType), value, true); }
    }

    public int size 
    { 
      get { return fField.Size; }
      set { fField.Size = value; }
    }

    public string blobType 
    { 
      get { return fField.BlobType.ToString(); }
      set { fField.BlobType = (BlobType) Enum.Parse(typeof(BlobType), value, true); }
    }

    public string generatorName 
    { 
      get { return fField.GeneratorName; }
      set { fField.GeneratorName = value; }
    }
    #endregion

  }
}
