/*
 * Wraps a schema union source table for scripts, exposing its name, its column mappings as a list
 * wrapper, and a read-write isReadOnly flag that writes through to the wrapped table. The
 * column-mappings wrapper is built once in the constructor and reused by both the property and the
 * JSON output.
 */
using global::System;
using global::System.Text;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Scripting
{
    using BranoMex.Script.EcmaScript;

    public class SchemaUnionSourceTableWrapper : ObjectWrapper, ISchemaWrapper
    {
        private readonly SchemaListWrapper fColumnMappings;
        private readonly SchemaUnionSourceTable fOrigin;

        /// <summary>
        /// Produces only the "columnMappings" key and its JSON array, with no surrounding braces,
        /// so the result can be joined with other members.
        /// </summary>
        protected override string StringifyComplexProperties()
        {
            var result = new StringBuilder();
            result.Append("\"columnMappings\":");
            result.Append(columnMappings.toJSON(this));

            return result.ToString();
        }

        public SchemaUnionSourceTableWrapper(GlobalObject global, SchemaUnionSourceTable sourceTable)
        {
            fOrigin = sourceTable;
            fColumnMappings = new SchemaListWrapper(global, sourceTable.ColumnMappings);
        }

        #region Wrapper overrides

        /// <summary>
        /// Hands schema code the wrapped table itself rather than this wrapper.
        /// </summary>
        object ISchemaWrapper.Native { get { return fOrigin; } }

        #endregion

        #region Read/Write properties

        public string name
        {
            get
            {
                return fOrigin.Name;
            }
        }

        public SchemaListWrapper columnMappings
        {
            get
            {
                return fColumnMappings;
            }
        }

        public bool isReadOnly
        {
            get
            {
                return fOrigin.IsReadOnly;
            }
            // Assigning here changes the wrapped table directly, so the change is seen by every
            // other holder of that table.
            set
            {
                fOrigin.IsReadOnly = value;
            }
        }

        #endregion
    }
}
