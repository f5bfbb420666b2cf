/*
 * Script view of a between condition, exposing its tested value and its lower and upper bounds as
 * where-expression wrappers.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using BranoMex.Script;
    using BranoMex.Script.EcmaScript;
    using Expressions = BranoMex.DataAbstract.Expressions;

    #region WhereBetweenWrapper

    public class WhereBetweenWrapper : WhereBuilderWrapper
    {
        #region Construction/Destruction

        public WhereBetweenWrapper(GlobalObject global, Expressions.WhereExpression expression)
            : base(global, expression)
        {
        }

        #endregion

        #region Auxillary Controls

        public WhereBuilderWrapper lower
        {
            get
            {
                // Each read wraps the bound anew through CreateWrapper, which returns null for a
                // missing bound.
                return WhereBuilderWrapper.CreateWrapper(fGlobal, (this.fWhere as Expressions.BetweenExpression).Lower);
            }
            // The implicit conversion unwraps the assigned wrapper to its expression, and null
            // stays null.
            set
            {
                (this.fWhere as Expressions.BetweenExpression).Lower = value;
            }
        }

        public WhereBuilderWrapper upper
        {
            get
            {
                return WhereBuilderWrapper.CreateWrapper(fGlobal, (this.fWhere as Expressions.BetweenExpression).Upper);
            }
            set
            {
                (this.fWhere as Expressions.BetweenExpression).Upper = value;
            }
        }

        /// <summary>
        /// Exposed to scripts as value and mapped to the between node's Expression property.
        /// </summary>
        public WhereBuilderWrapper value
        {
            get
            {
                return WhereBuilderWrapper.CreateWrapper(fGlobal, (this.fWhere as Expressions.BetweenExpression).Expression);
            }
            set
            {
                (this.fWhere as Expressions.BetweenExpression).Expression = value;
            }
        }

        #endregion
    }

    #endregion
}
