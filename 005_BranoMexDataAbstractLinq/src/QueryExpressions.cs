using System;
using System.IO;
using System.Linq.Expressions;

namespace BranoMex.DataAbstract.Linq {
	/// <summary>
	/// Identity of one table source inside a query tree.
	/// </summary>
	public class TableAlias {
		public override string ToString() {
			return "A:" + GetHashCode();
		}
	}

	/// <summary>
	/// Base of the query tree's own nodes; NodeType carries the LinqExpressionType value.
	/// </summary>
	public abstract class LinqExpression : Expression {
		readonly LinqExpressionType fNodeType;
		readonly Type fType;

		protected LinqExpression(LinqExpressionType aNodeType, Type aType) {
			fNodeType = aNodeType;
			fType = aType;
		}

		public override ExpressionType NodeType { get { return (ExpressionType)fNodeType; } }
		public override Type Type { get { return fType; } }
	}

	public class SelectExpression : LinqExpression {
		public SelectExpression(Type aType, TableAlias anAlias, string aQueryText) : base(LinqExpressionType.Select, aType) {
			Alias = anAlias;
			QueryText = aQueryText;
		}

		public TableAlias Alias { get; private set; }
		public string QueryText { get; private set; }
	}

	public class ColumnExpression : LinqExpression {
		public ColumnExpression(Type aType, TableAlias anAlias, string aName) : base(LinqExpressionType.Column, aType) {
			Alias = anAlias;
			Name = aName;
		}

		public TableAlias Alias { get; private set; }
		public string Name { get; private set; }
	}

	public class ProjectionExpression : LinqExpression {
		public ProjectionExpression(SelectExpression aSelect, Expression aProjector, LambdaExpression anAggregator)
			: base(LinqExpressionType.Projection, anAggregator != null ? anAggregator.Body.Type : typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(aProjector.Type)) {
			Select = aSelect;
			Projector = aProjector;
			Aggregator = anAggregator;
		}

		public SelectExpression Select { get; private set; }
		public Expression Projector { get; private set; }
		public LambdaExpression Aggregator { get; private set; }
	}

	public class NamedValueExpression : LinqExpression {
		public NamedValueExpression(string aName, Expression aValue) : base(LinqExpressionType.NamedValue, aValue.Type) {
			Name = aName;
			Value = aValue;
		}

		public string Name { get; private set; }
		public Expression Value { get; private set; }
	}

	public class OuterJoinedExpression : LinqExpression {
		public OuterJoinedExpression(Expression aTest, Expression anExpression) : base(LinqExpressionType.OuterJoined, anExpression.Type) {
			Test = aTest;
			Expression = anExpression;
		}

		public Expression Test { get; private set; }
		public Expression Expression { get; private set; }
	}

	/// <summary>
	/// Visitor that knows the query tree's own nodes; standard nodes are walked with their children.
	/// </summary>
	public abstract class ExpressionVisitor {
		readonly ChildVisitor fChildren;

		protected ExpressionVisitor() {
			fChildren = new ChildVisitor(this);
		}

		public virtual Expression Visit(Expression val) {
			if (val == null)
				return null;
			switch ((LinqExpressionType)val.NodeType) {
				case LinqExpressionType.Projection: return VisitProjection((ProjectionExpression)val);
				case LinqExpressionType.Select: return VisitSelect((SelectExpression)val);
				case LinqExpressionType.Column: return VisitColumn((ColumnExpression)val);
				case LinqExpressionType.NamedValue: return VisitNamedValue((NamedValueExpression)val);
				case LinqExpressionType.OuterJoined: return val;
			}
			if (val.NodeType == ExpressionType.Constant)
				return VisitConstant((ConstantExpression)val);
			return fChildren.VisitChildren(val);
		}

		public virtual Expression VisitConstant(ConstantExpression val) { return val; }
		public virtual Expression VisitSelect(SelectExpression val) { return val; }
		public virtual Expression VisitColumn(ColumnExpression val) { return val; }
		public virtual Expression VisitNamedValue(NamedValueExpression val) { return val; }

		public virtual Expression VisitProjection(ProjectionExpression val) {
			var lSelect = (SelectExpression)Visit(val.Select);
			var lProjector = Visit(val.Projector);
			if (lSelect != val.Select || lProjector != val.Projector)
				return new ProjectionExpression(lSelect, lProjector, val.Aggregator);
			return val;
		}

		class ChildVisitor : System.Linq.Expressions.ExpressionVisitor {
			readonly ExpressionVisitor fOwner;
			public ChildVisitor(ExpressionVisitor anOwner) { fOwner = anOwner; }
			public Expression VisitChildren(Expression val) { return base.Visit(val); }
			public override Expression Visit(Expression node) { return fOwner.Visit(node); }
		}
	}

	/// <summary>
	/// Writes a tree as indented text.
	/// </summary>
	public abstract class ExpressionWriter : ExpressionVisitor {
		readonly TextWriter fWriter;
		int fDepth;

		protected ExpressionWriter(TextWriter aWriter) {
			fWriter = aWriter;
		}

		internal void Write(string aText) {
			fWriter.Write(aText);
		}

		internal void WriteLine(Indentation aStyle) {
			fWriter.WriteLine();
			if (aStyle == Indentation.Inner) fDepth++;
			else if (aStyle == Indentation.Outer) fDepth--;
			fWriter.Write(new string(' ', Math.Max(0, fDepth) * 2));
		}
	}

	/// <summary>
	/// Text of an expression for query listings.
	/// </summary>
	public class QueryFormatter {
		public string Format(Expression anExpression) {
			var lSelect = anExpression as SelectExpression;
			return lSelect != null ? lSelect.QueryText : (anExpression == null ? "" : anExpression.ToString());
		}
	}
}
