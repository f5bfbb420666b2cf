/*
 * Wraps a schema command for scripts, reusing the SQL element wrapper for its statements,
 * parameters and where clause, and exposing the underlying command through ISchemaWrapper.Native.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using BranoMex.Common;
    using BranoMex.Script;
    using BranoMex.Script.EcmaScript;
    using BranoMex.DataAbstract.Schema;

    public class SchemaCommandWrapper: SchemaSQLElementWrapper, ISchemaWrapper
    {
        #region Construction/Destruction

        private readonly SchemaCommand fCommand;

        public SchemaCommandWrapper(GlobalObject global, SchemaCommand command)
            : base(global, command)
        {
            fCommand = command;
        }

        #endregion

        #region ISchemaWrapper Members

        object ISchemaWrapper.Native
        {
            get
            {
                return fCommand;
            }
        }

        #endregion

        #region Auxillary Controls

        /// <summary>
        /// Fixed tag, also written into the JSON output, that tells commands apart from data
        /// tables.
        /// </summary>
        public string kind
        {
            get
            {
                return "command";
            }
        }

        #endregion
    }
}
