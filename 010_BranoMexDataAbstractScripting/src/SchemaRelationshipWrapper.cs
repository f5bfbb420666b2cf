/*
 * Wraps a SchemaRelationship for scripts. Each property reads or writes the wrapped object
 * directly, and ISchemaWrapper.Native returns that object.
 */
using System;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Scripting
{
  public class SchemaRelationshipWrapper : ISchemaWrapper
  {
    private readonly SchemaRelationship fRelationship;

    public SchemaRelationshipWrapper(SchemaRelationship relation)
    {
      this.fRelationship = relation;
    }

    object ISchemaWrapper.Native => fRelationship;
    #region SchemaRelationship

    /// <summary>
    /// Table names are stored as given and are not checked against the schema.
    /// </summary>
    public string detailDataTableName 
    { 
      get { return fRelationship.DetailDataTableName; }
      set { fRelationship.DetailDataTableName = value; }
    }

    /// <summary>
    /// Field lists are kept as plain strings; nothing here splits them or checks them against the
    /// named tables.
    /// </summary>
    public string detailFields 
    { 
      get { return fRelationship.DetailFields; }
      set { fRelationship.DetailFields = value; }
    }

    public string masterDataTableName 
    { 
      get { return fRelationship.MasterDataTableName; }
      set { fRelationship.MasterDataTableName = value; }
    }

    public string masterFields 
    { 
      get { return fRelationship.MasterFields; }
      set { fRelationship.MasterFields = value; }
    }

    public string relationshipType 
    { 
      get { return fRelationship.RelationshipType.ToString(); }
      // Accepts any casing of a RelationshipType member name; any other string makes Enum.Parse
      // throw ArgumentException before the assignment, so the relationship is left unchanged.
      set { fRelationship.RelationshipType = (RelationshipType) Enum.Parse(typeof(RelationshipType), value, true); }
    }

    public string description 
    { 
      get { return fRelationship.Description; }
      set { fRelationship.Description = value; }
    }

    public string name 
    { 
      get { return fRelationship.Name; }
      set { fRelationship.Name = value; }
    }
    #endregion

  }
}
