/*
 * Base wrapper for schema elements that carry SQL. It exposes statements and parameters as list
 * wrappers, passes descriptive settings straight to the element, and presents the dynamic where
 * clause both as its stored XML text and as an editable expression tree. The JSON output adds
 * statements, then parameters, after the simple properties.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using System.Text;

    using BranoMex.Common;
    using BranoMex.Script;
    using BranoMex.Script.EcmaScript;
    using BranoMex.DataAbstract.Schema;
    using Expressions = BranoMex.DataAbstract.Expressions;

    public class SchemaSQLElementWrapper : ObjectWrapper
    {
        private readonly SchemaListWrapper fParameters;
        private readonly SchemaListWrapper fStatements;
        private readonly SQLSchemaElement fElement;
        /// <summary>
        /// Kept for subclasses and for building where-expression wrappers.
        /// </summary>
        protected readonly GlobalObject fGlobal;

        #region Serializing

        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("\"statements\":");
            builder.Append(statements.toJSON(this));
            builder.Append(',');
            builder.Append("\"parameters\":");
            builder.Append(parameters.toJSON(this));
            return builder.ToString();
        }

        #endregion

        #region Construction/Destruction

        public SchemaSQLElementWrapper(GlobalObject global, SQLSchemaElement element)
        {
            fGlobal = global;
            fElement = element;
            // Built once, so repeated reads return the same list wrappers.
            fStatements = new SchemaListWrapper(fGlobal, fElement.Statements);
            fParameters = new SchemaListWrapper(fGlobal, fElement.Parameters);
        }

        #endregion

        #region Standard properties

        public SchemaListWrapper statements
        {
            get { return fStatements; }
        }

        public WhereBuilderWrapper whereBuilder
        {
            get
            {
                // An empty or missing where yields the always-true comparison 1 = 1, so scripts
                // always get a tree to build on; otherwise the stored XML is parsed. The tree is
                // rebuilt from the string on each read, so edits reach the element only when a
                // wrapper is assigned back.
                var where = string.IsNullOrEmpty(this.where) ? new Expressions.BinaryExpression(new Expressions.ConstantExpression(1), new Expressions.ConstantExpression(1), Expressions.BinaryOperator.Equal) : (Expressions.WhereExpression.FromString(this.where));
                return WhereBuilderWrapper.CreateWrapper(fGlobal, where);
            }
            set
            {
                // Stores the wrapper's XML form; assigning null clears the where text.
                this.where = value?.asString;
            }
        }
        
        #endregion

        #region Auxillary Controls

        /// <summary>
        /// Raw XML form of the dynamic where; whereBuilder reads and writes through it.
        /// </summary>
        public string where
        {
            get
            {
                return fElement.DynamicWhereXML;
            }
            set
            {
                fElement.DynamicWhereXML = value;
            }
        }

        public SchemaListWrapper parameters
        {
            get
            {
                return fParameters;
            }
        }

        public string customAttributes
        {
            get
            {
                return fElement.CustomAttributes;
            }
            set
            {
                fElement.CustomAttributes = value;
            }
        }

        public bool @public
        {
            get
            {
                return fElement.IsPublic;
            }
            set
            {
                fElement.IsPublic = value;
            }
        }

        public string description
        {
            get
            {
                return fElement.Description;
            }
            set
            {
                fElement.Description = value;
            }
        }

        public string name
        {
            get
            {
                return fElement.Name;
            }
            set
            {
                fElement.Name = value;
            }
        }

        #endregion
    }
}
