/*
 * Adds the properties of a full schema field to the base field wrapper, and all of them read from
 * and write to the same wrapped object. Each accessor casts the stored BaseField at call time, so
 * the wrapper expects to hold a SchemaField. The business class ID is read through
 * BusinessSchemaElement instead. Alignment, like the base enum properties, is exchanged as a
 * member-name string.
 */
using System;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Scripting
{
  public class SchemaFieldWrapper : SchemaBaseField
  {
    public SchemaFieldWrapper(BaseField field)
      : base(field)
    {
    }

    #region BusinessSchemaElement

    public string businessClassID 
    { 
      // This is a direct cast, so a field that is not a BusinessSchemaElement throws
      // InvalidCastException on both get and set.
      get { return ((BusinessSchemaElement)fField).BusinessClassID; }
      set { ((BusinessSchemaElement)fField).BusinessClassID = value; }
    }
    #endregion

    #region SchemaField
    public bool calculated
    {
      // The as cast yields null for a field that is not a SchemaField, so this accessor and every
      // one after it then throw NullReferenceException.
      get { return (this.fField as SchemaField).Calculated; }
      set { (this.fField as SchemaField).Calculated = value; }
    }

    public bool serverCalculated
    {
      get { return (this.fField as SchemaField).ServerCalculated; }
      set { (this.fField as SchemaField).ServerCalculated = value; }
    }

    public string defaultValue
    {
      get { return (this.fField as SchemaField).DefaultValue; }
      // The default value is kept as a string; nothing here converts it to the field's data type.
      set { (this.fField as SchemaField).DefaultValue = value; }
    }

    public string customAttributes
    {
      get { return (this.fField as SchemaField).CustomAttributes; }
      set { (this.fField as SchemaField).CustomAttributes = value; }
    }

    public string dictionaryEntry
    {
      get { return (this.fField as SchemaField).DictionaryEntry; }
      set { (this.fField as SchemaField).DictionaryEntry = value; }
    }

    public string displayFormat
    {
      get { return (this.fField as SchemaField).DisplayFormat; }
      set { (this.fField as SchemaField).DisplayFormat = value; }
    }

    public string displayLabel
    {
      get { return (this.fField as SchemaField).DisplayLabel; }
      set { (this.fField as SchemaField).DisplayLabel = value; }
    }

    public int displayWidth
    {
      get { return (this.fField as SchemaField).DisplayWidth; }
      set { (this.fField as SchemaField).DisplayWidth = value; }
    }

    public string editFormat
    {
      get { return (this.fField as SchemaField).EditFormat; }
      set { (this.fField as SchemaField).EditFormat = value; }
    }

    public string editMask
    {
      get { return (this.fField as SchemaField).EditMask; }
      set { (this.fField as SchemaField).EditMask = value; }
    }

    public bool inPrimaryKey
    {
      get { return (this.fField as SchemaField).InPrimaryKey; }
      set { (this.fField as SchemaField).InPrimaryKey = value; }
    }

    public bool logChanges
    {
      get { return (this.fField as SchemaField).LogChanges; }
      set { (this.fField as SchemaField).LogChanges = value; }
    }

    public bool readOnly
    {
      get { return (this.fField as SchemaField).ReadOnly; }
      set { (this.fField as SchemaField).ReadOnly = value; }
    }

    public string regExpression
    {
      get { return (this.fField as SchemaField).RegExpression; }
      set { (this.fField as SchemaField).RegExpression = value; }
    }

    public bool required
    {
      get { return (this.fField as SchemaField).Required; }
      set { (this.fField as SchemaField).Required = value; }
    }

    public bool serverAutoRefresh
    {
      get { return (this.fField as SchemaField).ServerAutoRefresh; }
      set { (this.fField as SchemaField).ServerAutoRefresh = value; }
    }

    public bool visible
    {
      get { return (this.fField as SchemaField).Visible; }
      set { (this.fField as SchemaField).Visible = value; }
    }

    public string expression
    {
      get { return (this.fField as SchemaField).Expression; }
      set { (this.fField as SchemaField).Expression = value; }
    }
    
    public string alignment 
    { 
      get { return (this.fField as SchemaField).Alignment.ToString(); }
      // The getter returns the member name. The setter ignores case, and a string that names no
      // AlignmentType member makes Enum.Parse throw ArgumentException.
      set { (this.fField as SchemaField).Alignment = (AlignmentType) Enum.Parse(typeof(AlignmentType), value, true); }
    }
    #endregion
  }
}
