/*
 * Wraps the nodes of a where-expression tree for scripts. CreateWrapper is the single factory: it
 * picks a wrapper subclass from the node's Kind, and each subclass casts the shared fWhere field
 * to the matching expression type to read and edit it. Wrappers hold no state of their own, so
 * each read of a child node creates a new wrapper, while writes pass wrappers back through the
 * implicit conversion to WhereExpression. Any node can be rendered as XML, either as a node or as
 * a string.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;

    using BranoMex.Script;
    using BranoMex.Script.EcmaScript;
    using Expressions = BranoMex.DataAbstract.Expressions;

    #region WhereBuilderWrapper

    public class WhereBuilderWrapper
    {
        protected readonly GlobalObject fGlobal;
        /// <summary>
        /// The wrapped node; edits made through any wrapper change this shared tree in place.
        /// </summary>
        protected readonly Expressions.WhereExpression fWhere;

        /// <summary>
        /// Protected, so script-facing code gets wrappers through CreateWrapper.
        /// </summary>
        protected WhereBuilderWrapper(GlobalObject global, Expressions.WhereExpression expression)
        {
            fGlobal = global;
            fWhere = expression;
        }

        internal static WhereBuilderWrapper CreateWrapper(GlobalObject global, Expressions.WhereExpression expression)
        {
            // Null in gives null out, so missing child nodes read as null in scripts.
            if (expression == null)
                return null;

            switch (expression.Kind)
            {
                case Expressions.WhereExpression.WhereKind.Between:
                    return new WhereBetweenWrapper(global, expression);
                case Expressions.WhereExpression.WhereKind.Binary:
                    return new WhereBinaryWrapper(global, expression);
                case Expressions.WhereExpression.WhereKind.Constant:
                    return new WhereConstantWrapper(global, expression);
                case Expressions.WhereExpression.WhereKind.Field:
                    return new WhereFieldWrapper(global, expression);
                case Expressions.WhereExpression.WhereKind.List:
                    return new WhereListWrapper(global, expression);
                case Expressions.WhereExpression.WhereKind.Macro:
                    return new WhereMacroWrapper(global, expression);
                case Expressions.WhereExpression.WhereKind.Null:
                    // Null-kind nodes get the base wrapper, which offers only kind and asString.
                    return new WhereBuilderWrapper(global, expression);
                case Expressions.WhereExpression.WhereKind.Parameter:
                    return new WhereParameterWrapper(global, expression);
                case Expressions.WhereExpression.WhereKind.Unary:
                    return new WhereUnaryWrapper(global, expression);
            }
            // Reached for any kind not listed above.
            throw new NotSupportedException();
        }

        internal XmlNode ToXmlNode()
        {
            return fWhere.ToXmlNode();
        }

        public static implicit operator Expressions.WhereExpression(WhereBuilderWrapper source)
        {
            // Lets setters pass wrappers where expressions are expected; a null wrapper converts
            // to null.
            return source == null ? null : source.fWhere;
        }

        public string asString
        {
            get
            {
                // This XML text is what the where setter of SchemaSQLElementWrapper stores.
                return fWhere.ToXmlString();
            }
        }

        public string kind
        {
            get
            {
                // Enum name of the node's kind, such as Between or Macro.
                return fWhere.Kind.ToString();
            }
        }
    }

    #endregion

    #region WhereConstantWrapper

    /// <summary>
    /// Edits the data type and value of a constant node.
    /// </summary>
    public class WhereConstantWrapper : WhereBuilderWrapper
    {
        #region Construction/Destruction

        public WhereConstantWrapper(GlobalObject global, Expressions.WhereExpression expression)
            : base(global, expression)
        {
        }

        #endregion

        #region Auxillary Controls

        public string type
        {
            get
            {
                return (this.fWhere as Expressions.ConstantExpression).Type.ToString();
            }
            // Parsed against the DataType names while ignoring case; an unknown name makes
            // Enum.Parse throw ArgumentException.
            set
            {
                (this.fWhere as Expressions.ConstantExpression).Type =
                    (BranoMex.DataAbstract.Schema.DataType)
                    Enum.Parse(typeof (BranoMex.DataAbstract.Schema.DataType), value, true);
            }
        }

        public object value
        {
            get
            {
                // Returned as stored, with no conversion to the declared type.
                return (this.fWhere as Expressions.ConstantExpression).Value;
            }
            set
            {
                (this.fWhere as Expressions.ConstantExpression).Value = value;
            }
        }

        #endregion
    }

    #endregion

    #region WhereFieldWrapper

    /// <summary>
    /// Edits the table and field names of a field reference node.
    /// </summary>
    public class WhereFieldWrapper : WhereBuilderWrapper
    {
        #region Construction/Destruction

        public WhereFieldWrapper(GlobalObject global, Expressions.WhereExpression expression)
            : base(global, expression)
        {
        }

        #endregion

        #region Auxillary Controls

        public string table
        {
            get
            {
                return (this.fWhere as Expressions.FieldExpression).TableName;
            }
            set
            {
                (this.fWhere as Expressions.FieldExpression).TableName = value;
            }
        }

        public string field
        {
            get
            {
                return (this.fWhere as Expressions.FieldExpression).FieldName;
            }
            set
            {
                (this.fWhere as Expressions.FieldExpression).FieldName = value;
            }
        }

        #endregion
    }

    #endregion

    #region WhereMacroWrapper

    /// <summary>
    /// Script view of a macro node: a named node holding an ordered list of child expressions that
    /// can be added, inserted, removed and replaced by index.
    /// </summary>
    public class WhereMacroWrapper : WhereBuilderWrapper
    {
        #region Construction/Destruction

        public WhereMacroWrapper(GlobalObject global, Expressions.WhereExpression expression)
            : base(global, expression)
        {
        }

        #endregion

        #region Standard methods

        /// <summary>
        /// The node receives the wrapper's own expression through the implicit conversion.
        /// </summary>
        public void add(WhereBuilderWrapper value)
        {
            (this.fWhere as Expressions.MacroExpression).Add(value);
        }

        public void removeAt(int index)
        {
            (this.fWhere as Expressions.MacroExpression).RemoveAt(index);
        }

        public void insert(int index, WhereBuilderWrapper value)
        {
            (this.fWhere as Expressions.MacroExpression).Insert(index, value);
        }

        #endregion

        #region Standard properties

        public int count
        {
            get
            {
                return (this.fWhere as Expressions.MacroExpression).Count;
            }
        }

        /// <summary>
        /// IndexerName gives the indexer the property name items instead of the default Item.
        /// </summary>
        [IndexerName("items")]
        public WhereBuilderWrapper this[int index]
        {
            get
            {
                // Each read returns a new wrapper around the child, so two reads of one index give
                // different wrapper objects.
                return WhereBuilderWrapper.CreateWrapper(fGlobal, (this.fWhere as Expressions.MacroExpression)[index]);
            }
            set
            {
                (this.fWhere as Expressions.MacroExpression)[index] = value;
            }
        }

        #endregion

        #region Auxillary Controls

        public string name
        {
            get
            {
                return (this.fWhere as Expressions.MacroExpression).Name;
            }
            set
            {
                (this.fWhere as Expressions.MacroExpression).Name = value;
            }
        }

        #endregion
    }

    #endregion
}
