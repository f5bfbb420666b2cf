/*
 * Exposes a unary where-expression node to scripts. value returns its operand as a new wrapper and
 * writes a new operand into the node, and operator reads or sets the operator by case-insensitive
 * name.
 */
using System;
using BranoMex.Script.EcmaScript;
using BranoMex.DataAbstract.Expressions;


namespace BranoMex.DataAbstract.Scripting
{
	public class WhereUnaryWrapper : WhereBuilderWrapper
    {
		public WhereUnaryWrapper(GlobalObject global, WhereExpression expression)
			: base(global, expression)
		{
		}

        public WhereBuilderWrapper value
        {
            get { return WhereBuilderWrapper.CreateWrapper(fGlobal, ((UnaryExpression)fWhere).Expression); }
            set { ((UnaryExpression)fWhere).Expression = (WhereExpression)value; }
        }

        public string @operator
        {
            get { return ((UnaryExpression)fWhere).Operator.ToString(); }
            set { ((UnaryExpression)fWhere).Operator = (UnaryOperator)Enum.Parse(typeof(UnaryOperator), value, true); }
        }
    }
}
