/*
 * Wraps a whole schema for scripts, giving list wrappers over its update rules, relationships,
 * commands and data tables, and forwarding version and custom attributes. The dataTables list
 * merges plain, union and join data tables into one collection copied at construction, so tables
 * added to the schema afterwards do not appear in it. The JSON output lists dataTables, commands,
 * relationships and updateRules in that order.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using System;
    using System.Text;
    using System.Collections.Generic;

    using BranoMex.Common;
    using BranoMex.Script;
    using BranoMex.Script.EcmaScript;
    using BranoMex.DataAbstract.Schema;

    public class SchemaWrapper: ObjectWrapper
    {
        private readonly GlobalObject fGlobal;
        private readonly SchemaListWrapper fUpdateRules;
        private readonly SchemaListWrapper fRelationships;
        private readonly SchemaListWrapper fCommands;
        private readonly SchemaListWrapper fDataTables;
        private readonly Schema fSchema;

        #region Serializing

        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("\"dataTables\":");
            builder.Append(dataTables.toJSON(this));
            builder.Append(',');
            builder.Append("\"commands\":");
            builder.Append(commands.toJSON(this));
            builder.Append(',');
            builder.Append("\"relationships\":");
            builder.Append(relationships.toJSON(this));
            builder.Append(',');
            builder.Append("\"updateRules\":");
            builder.Append(updateRules.toJSON(this));
            return builder.ToString();
        }

        #endregion

        #region Construction/Destruction

        public SchemaWrapper(GlobalObject global, Schema schema)
        {
            fGlobal = global;
            fSchema = schema;
            fUpdateRules = new SchemaListWrapper(fGlobal, fSchema.UpdateRules);
            fRelationships = new SchemaListWrapper(fGlobal, fSchema.Relationships);
            fCommands = new SchemaListWrapper(fGlobal, fSchema.Commands);

            // Order of the merged list: plain tables first, then union tables, then join tables.
            List<SchemaDataTable> dataTables = new List<SchemaDataTable>();
            dataTables.AddRange(fSchema.DataTables);

            // Union and join collections may be null and are then skipped; DataTables is read
            // without that check.
            if (fSchema.UnionDataTables != null)
                foreach (SchemaUnionDataTable dataTable in fSchema.UnionDataTables)
                    dataTables.Add(dataTable);

            if (fSchema.JoinDataTables != null)
                foreach (SchemaJoinDataTable dataTable in fSchema.JoinDataTables)
                    dataTables.Add(dataTable);

            fDataTables = new SchemaListWrapper(fGlobal, dataTables);
        }

        #endregion

        #region Auxillary Methods

        public SchemaCommandWrapper findCommand(string name)
        {
            // Builds a new wrapper on each call around whatever FindItem returns, instead of
            // reusing the wrappers held by the command list.
            return new SchemaCommandWrapper(fGlobal, fSchema.Commands.FindItem(name));
        }


        public SchemaDataTableWrapper findDataTable(string name)
        {
            // Searches the merged list, so union and join tables are found too; the as-cast gives
            // null when nothing is found or the entry is not a data table wrapper.
            return fDataTables.find(name) as SchemaDataTableWrapper;
        }

        #endregion

        #region Auxillary Controls

        public SchemaListWrapper dataTables
        {
            get
            {
                return fDataTables;
            }
        }

        public SchemaListWrapper commands
        {
            get
            {
                return fCommands;
            }
        }

        public SchemaListWrapper relationships
        {
            get
            {
                return fRelationships;
            }
        }

        public SchemaListWrapper updateRules
        {
            get
            {
                return fUpdateRules;
            }
        }

        public int version
        {
            get
            {
                return fSchema.Version;
            }
            set
            {
                fSchema.Version = value;
            }
        }

        public string customAttributes
        {
            get
            {
                return fSchema.CustomAttributes;
            }
            set
            {
                fSchema.CustomAttributes = value;
            }
        }

        #endregion
    }
}
