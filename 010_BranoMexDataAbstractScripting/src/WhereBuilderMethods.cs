/*
 * Factory methods let scripts build where-clause expression trees. Each one creates a single
 * expression node and returns it through WhereBuilderWrapper.CreateWrapper, while wrapper
 * arguments are cast back to WhereExpression so nodes can nest. Operator and data type names are
 * parsed case-insensitively from strings. WhereBinaryWrapper exposes a binary node's operands and
 * operator and writes changes into the node itself.
 */
using System;
using BranoMex.Script.EcmaScript;
using BranoMex.DataAbstract.Server;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Scripting
{
	public class WhereBuilderMethods
	{
		public WhereBuilderMethods(GlobalObject global)
		{
			fGlobal = global;
		}

		private readonly GlobalObject fGlobal;

		/// <summary>
		/// For example, createBinary("ID", 5, "equal") compares field ID with constant 5. A null
		/// left operand throws, and an operator name that is not a BinaryOperator makes Enum.Parse
		/// throw.
		/// </summary>
		public WhereBuilderWrapper createBinary(object left, object right, string @operator)
		{
			if (left == null)
				throw new ScriptException("First parameter is not defined");
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new BinaryExpression(ConvertLeft(left), ConvertRight(right), (BinaryOperator)Enum.Parse(typeof(BinaryOperator), @operator, true)));
		}

		/// <summary>
		/// Left operands may be wrappers, expressions or field names; any other type throws with
		/// its type name.
		/// </summary>
		private WhereExpression ConvertLeft(object value)
		{
			if (value is WhereBuilderWrapper)
				return (WhereExpression)(value as WhereBuilderWrapper);
			else if (value is WhereExpression)
				return (value as WhereExpression);
			else if (value as string != null)
				return new FieldExpression(value as string);
			else
				throw new ScriptException("Wrong first parameter type: " + value.GetType().Name);
		}

		/// <summary>
		/// Right operands may be null, which becomes a null expression, and any other plain value
		/// is wrapped as a constant.
		/// </summary>
		private WhereExpression ConvertRight(object value)
		{
			if (value == null)
				return new NullExpression();
			else if (value is WhereBuilderWrapper)
				return (WhereExpression)(value as WhereBuilderWrapper);
			else if (value is WhereExpression)
				return (value as WhereExpression);
			else
				return new ConstantExpression(value);
		}

		public WhereBuilderWrapper createUnary(WhereBuilderWrapper value, string @operator)
		{
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new UnaryExpression((WhereExpression)value, (UnaryOperator)Enum.Parse(typeof(UnaryOperator), @operator, true)));
		}

		/// <summary>
		/// A null item array yields an empty list; each item is cast to its expression in order.
		/// </summary>
		public WhereBuilderWrapper createList(params WhereBuilderWrapper[] items)
		{
			WhereExpression[] exps = new WhereExpression[items == null ? 0 : items.Length];
			for (int i = 0, l = exps.Length - 1; i <= l; i++)
			{
				exps[i] = (WhereExpression)items[i];
			}
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new ListExpression(exps));
		}

		/// <summary>
		/// type must name a DataType member in any letter case, as with the other typed factories.
		/// </summary>
		public WhereBuilderWrapper createParameter(string name, string type, int size)
		{
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new ParameterExpression(name, (DataType)Enum.Parse(typeof(DataType), type, true), size));
		}

		public WhereBuilderWrapper createConstant(object value)
		{
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new ConstantExpression(value));
		}

		public WhereBuilderWrapper createConstant(object value, string type)
		{
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new ConstantExpression(value, (DataType)Enum.Parse(typeof(DataType), type, true)));
		}

		public WhereBuilderWrapper createNull()
		{
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new NullExpression());
		}

		public WhereBuilderWrapper createField(string field)
		{
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new FieldExpression(field));
		}

		public WhereBuilderWrapper createField(string table, string field)
		{
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new FieldExpression(table, field));
		}

		/// <summary>
		/// Arguments are handled as in createList, so passing no values gives a macro with an empty
		/// argument array.
		/// </summary>
		public WhereBuilderWrapper createMacro(string name, params WhereBuilderWrapper[] values)
		{
			WhereExpression[] exps = new WhereExpression[values == null ? 0 : values.Length];
			for (int i = 0, l = exps.Length - 1; i <= l; i++)
			{
				exps[i] = (WhereExpression)values[i];
			}
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new MacroExpression(name, exps));
		}

		public WhereBuilderWrapper createBetween(WhereBuilderWrapper expression, WhereBuilderWrapper lower, WhereBuilderWrapper upper)
		{
			return WhereBuilderWrapper.CreateWrapper(fGlobal, new BetweenExpression((WhereExpression)expression, (WhereExpression)lower, (WhereExpression)upper));
		}
	}

	/// <summary>
	/// Operands are read as fresh wrappers, while writes change the underlying BinaryExpression, so
	/// every wrapper sharing that node sees them. The node must be a BinaryExpression, or each
	/// access throws an InvalidCastException.
	/// </summary>
	public class WhereBinaryWrapper : WhereBuilderWrapper
	{
		public WhereBinaryWrapper(GlobalObject global, WhereExpression expression)
			: base(global, expression)
		{
		}

        public WhereBuilderWrapper left
        {
            get { return WhereBuilderWrapper.CreateWrapper(fGlobal, ((BinaryExpression)fWhere).Left); }
            set { ((BinaryExpression)fWhere).Left = (WhereExpression)value; }
        }

        public WhereBuilderWrapper right
        {
            get { return WhereBuilderWrapper.CreateWrapper(fGlobal, ((BinaryExpression)fWhere).Right); }
            set { ((BinaryExpression)fWhere).Right = (WhereExpression)value; }
        }

        public string @operator
        {
            get { return ((BinaryExpression)fWhere).Operator.ToString(); }
            set { ((BinaryExpression)fWhere).Operator = (BinaryOperator)Enum.Parse(typeof(BinaryOperator), value, true); }
        }
	}
}
