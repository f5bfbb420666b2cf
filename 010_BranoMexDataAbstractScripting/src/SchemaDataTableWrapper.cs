/*
 * Wraps a schema data table for scripts, forwarding its editable settings straight to the table
 * and adding its fields list. Union data tables also get a source-table list and default-source
 * accessors; for other tables these read as null or -1, and writes are ignored. The JSON output
 * extends the base statements and parameters with fields and, for unions only, sourceTables.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using System.Text;

    using BranoMex.Common;
    using BranoMex.Script;
    using BranoMex.Script.EcmaScript;
    using BranoMex.DataAbstract.Schema;

    public class SchemaDataTableWrapper: SchemaSQLElementWrapper, ISchemaWrapper
    {
        private readonly SchemaListWrapper fFields;
        private readonly SchemaDataTable fDataTable;
        /// <summary>
        /// Null unless the table is a union data table.
        /// </summary>
        private readonly SchemaListWrapper fSourceTables;

        #region Serializing

        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();
            // The base part always writes statements and parameters, so the comma that follows
            // always separates two entries.
            builder.Append(base.StringifyComplexProperties());
            builder.Append(',');
            builder.Append("\"fields\":");
            builder.Append(this.fields.toJSON(this));
            // Skipped for non-union tables, whose fSourceTables stays null, so their JSON has no
            // sourceTables key.
            if (this.sourceTables != null)
            {
                builder.Append(',');
                builder.Append("\"sourceTables\":");
                builder.Append(this.sourceTables.toJSON(this));
            }
            return builder.ToString();
        }

        #endregion

        #region Construction/Destruction

        public SchemaDataTableWrapper(GlobalObject global, SchemaDataTable table)
            : base(global, table)
        {
            fDataTable = table;
            // List wrappers are built once here, so each read of fields or sourceTables returns
            // the same object.
            fFields = new SchemaListWrapper(global, fDataTable.Fields);
            if (fDataTable is SchemaUnionDataTable)
                fSourceTables = new SchemaListWrapper(global, (fDataTable as SchemaUnionDataTable).SourceTables);
        }

        #endregion

        #region ISchemaWrapper Members

        object ISchemaWrapper.Native
        {
            get
            {
                return fDataTable;
            }
        }

        #endregion

        #region Auxillary Controls

        public string businessClassID
        {
            get
            {
                return fDataTable.BusinessClassID;
            }
            set
            {
                fDataTable.BusinessClassID = value;
            }
        }

        public bool readOnly
        {
            get
            {
                return fDataTable.ReadOnly;
            }
            set
            {
                fDataTable.ReadOnly = value;
            }
        }

        public SchemaListWrapper fields
        {
            get
            {
                return fFields;
            }
        }

        /// <summary>
        /// Command text is passed through unchanged; this wrapper does not check it.
        /// </summary>
        public string updateCommand
        {
            get
            {
                return fDataTable.UpdateCommand;
            }
            set
            {
                fDataTable.UpdateCommand = value;
            }
        }

        public string deleteCommand
        {
            get
            {
                return fDataTable.DeleteCommand;
            }
            set
            {
                fDataTable.DeleteCommand = value;
            }
        }

        public string insertCommand
        {
            get
            {
                return fDataTable.InsertCommand;
            }
            set
            {
                fDataTable.InsertCommand = value;
            }
        }

        public string kind
        {
            get
            {
                // Example: a SchemaUnionDataTable reads as uniondatatable; any other table reads
                // as datatable.
                return fDataTable is SchemaUnionDataTable ? "uniondatatable" : "datatable";
            }
        }

        public SchemaListWrapper sourceTables
        {
            get
            {
                return fSourceTables;
            }
        }

        public string defaultSourceTable
        {
            get
            {
                return ((fDataTable as SchemaUnionDataTable)?.DefaultSourceTable);
            }
            set
            {
                var table = (fDataTable as SchemaUnionDataTable);
                // Non-union tables have no default source, so the assignment is dropped.
                if (table == null)
                    return;

                table.DefaultSourceTable = value;
            }
        }

        public int defaultSourceTableIndex
        {
            get
            {
                // -1 signals a non-union table.
                return (fDataTable as SchemaUnionDataTable)?.DefaultSourceTableIndex ?? -1;
            }
        }

        #endregion
    }
}
