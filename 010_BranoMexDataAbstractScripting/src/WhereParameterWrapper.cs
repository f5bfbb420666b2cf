/*
 * Script view of a parameter reference in a where expression, editing its name, size and data type
 * on the underlying node.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using System;

    using BranoMex.Script;
    using BranoMex.Script.EcmaScript;
    using Expressions = BranoMex.DataAbstract.Expressions;
    using Schema = BranoMex.DataAbstract.Schema;

    #region WhereParameterWrapper

    public class WhereParameterWrapper : WhereBuilderWrapper
    {
        #region Construction/Destruction

        public WhereParameterWrapper(GlobalObject global, Expressions.WhereExpression expression)
            : base(global, expression)
        {
        }

        #endregion

        #region Auxillary Controls

        public string name
        {
            get
            {
                return (this.fWhere as Expressions.ParameterExpression).ParameterName;
            }
            set
            {
                (this.fWhere as Expressions.ParameterExpression).ParameterName = value;
            }
        }

        /// <summary>
        /// Passed to the node as given; this wrapper applies no range check.
        /// </summary>
        public int size
        {
            get
            {
                return (this.fWhere as Expressions.ParameterExpression).Size;
            }
            set
            {
                (this.fWhere as Expressions.ParameterExpression).Size = value;
            }
        }

        public string type
        {
            get
            {
                // Read as the enum name, so the value round-trips through the setter.
                return (this.fWhere as Expressions.ParameterExpression).Type.ToString();
            }
            // Parsed against the Schema.DataType names while ignoring case; an unknown or null
            // name makes Enum.Parse throw.
            set
            {
                (this.fWhere as Expressions.ParameterExpression).Type =
                    (Schema.DataType)
                    Enum.Parse(typeof(Schema.DataType), value, true);
            }
        }

        #endregion
    }

    #endregion
}
