// Stands in for BranoMex DataAbstract where expressions (BranoMex.DataAbstract.Expressions): build parameterized SQL and round-trip to XML.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Expressions
{
    public enum BinaryOperator { And, Or, Xor, Less, LessOrEqual, Greater, GreaterOrEqual, NotEqual, Equal, Like, NotLike, In, NotIn, Addition, Subtraction, Multiply, Divide }
    public enum UnaryOperator { Not, Minus }

    /// Collects SQL text and parameter values while an expression is written out.
    public class SqlBuilder
    {
        public readonly StringBuilder Text = new StringBuilder();
        public readonly List<KeyValuePair<string, object>> Values = new List<KeyValuePair<string, object>>();
        public Func<string, string, string> QuoteField = (table, field) => string.IsNullOrEmpty(table) ? "\"" + field + "\"" : "\"" + table + "\".\"" + field + "\"";
        public Func<string, object> ParameterValue = name => null;
        public Func<string, WhereExpression[], string> Macro;
        /// Writes values as SQL literals instead of parameters (for callers that want plain where text).
        public bool Inline;
        public string AddValue(object value)
        {
            if (Inline) return Literal(value);
            string name = "p" + Values.Count;
            Values.Add(new KeyValuePair<string, object>(name, value ?? DBNull.Value));
            return "@" + name;
        }

        static string Literal(object v)
        {
            switch (v)
            {
                case null: case DBNull _: return "NULL";
                case string s: return "'" + s.Replace("'", "''") + "'";
                case bool b: return b ? "1" : "0";
                case DateTime d: return "'" + d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                case Guid g: return "'" + g + "'";
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
            }
            return "'" + v.ToString().Replace("'", "''") + "'";
        }
    }

    public abstract class WhereExpression
    {
        public enum WhereKind { Between, Binary, Constant, Field, List, Macro, Null, Parameter, Unary }
        public abstract WhereKind Kind { get; }
        public abstract void WriteSql(SqlBuilder sql);
        protected abstract XmlElement WriteXml(XmlDocument doc);

        public string ToSQL(SqlBuilder sql) { WriteSql(sql); return sql.Text.ToString(); }

        /// The where text with values written as literals and fields by their plain names.
        public string CreateSQL() => ToSQL(new SqlBuilder { Inline = true, QuoteField = (t, f) => string.IsNullOrEmpty(t) ? f : t + "." + f });

        public XmlNode ToXmlNode()
        {
            var doc = new XmlDocument();
            XmlElement query = doc.CreateElement("query");
            XmlElement where = doc.CreateElement("where");
            doc.AppendChild(query).AppendChild(where).AppendChild(WriteXml(doc));
            return query;
        }

        public string ToXmlString() => ToXmlNode().OuterXml;
        public override string ToString() => ToXmlString();

        public static WhereExpression FromString(string xml)
        {
            if (string.IsNullOrEmpty(xml)) return null;
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return FromXmlNode(doc.DocumentElement);
        }

        public static WhereExpression FromXmlNode(XmlNode node)
        {
            while (node != null && (node.Name == "query" || node.Name == "where" || node is XmlDocument))
                node = node is XmlDocument d ? d.DocumentElement : node.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            return node == null ? null : ReadXml((XmlElement)node);
        }

        internal static XmlElement Child(XmlDocument doc, string name, WhereExpression e)
        {
            XmlElement x = doc.CreateElement(name);
            if (e != null) x.AppendChild(e.WriteXml(doc));
            return x;
        }

        internal static XmlElement Write(XmlDocument doc, WhereExpression e) => e.WriteXml(doc);

        static WhereExpression Sub(XmlElement x, string name) =>
            x.ChildNodes.OfType<XmlElement>().Where(c => c.Name == name).Select(c => c.ChildNodes.OfType<XmlElement>().FirstOrDefault()).Select(c => c == null ? null : ReadXml(c)).FirstOrDefault();

        static WhereExpression ReadXml(XmlElement x)
        {
            Func<string, DataType> dt = s => string.IsNullOrEmpty(s) ? DataType.Unknown : (DataType)Enum.Parse(typeof(DataType), s, true);
            Func<WhereExpression[]> items = () => x.ChildNodes.OfType<XmlElement>().Select(ReadXml).ToArray();
            switch (x.Name)
            {
                case "binaryoperation":
                    return new BinaryExpression(Sub(x, "left"), Sub(x, "right"), (BinaryOperator)Enum.Parse(typeof(BinaryOperator), x.GetAttribute("operator"), true));
                case "unaryoperation":
                    return new UnaryExpression(Sub(x, "operand"), (UnaryOperator)Enum.Parse(typeof(UnaryOperator), x.GetAttribute("operator"), true));
                case "between":
                    return new BetweenExpression(Sub(x, "expression"), Sub(x, "lower"), Sub(x, "upper"));
                case "field":
                    return new FieldExpression(x.GetAttribute("tablename"), x.InnerText);
                case "null":
                    return new NullExpression();
                case "parameter":
                    return new ParameterExpression(x.InnerText, dt(x.GetAttribute("type")), int.Parse(x.GetAttribute("size") == "" ? "0" : x.GetAttribute("size")));
                case "constant":
                    DataType t = dt(x.GetAttribute("type"));
                    return new ConstantExpression(x.GetAttribute("null") == "1" ? null : ConstantExpression.Parse(x.InnerText, t), t);
                case "list":
                    return new ListExpression(items());
                case "macro":
                    return new MacroExpression(x.GetAttribute("name"), items());
            }
            throw new FormatException("Unknown where element: " + x.Name);
        }
    }

    public class BinaryExpression : WhereExpression
    {
        public BinaryExpression() { }
        public BinaryExpression(WhereExpression left, WhereExpression right, BinaryOperator op) { Left = left; Right = right; Operator = op; }
        public WhereExpression Left { get; set; }
        public WhereExpression Right { get; set; }
        public BinaryOperator Operator { get; set; }
        public override WhereKind Kind => WhereKind.Binary;

        static readonly Dictionary<BinaryOperator, string> Ops = new Dictionary<BinaryOperator, string> {
            { BinaryOperator.And, "AND" }, { BinaryOperator.Or, "OR" }, { BinaryOperator.Xor, "<>" }, { BinaryOperator.Less, "<" },
            { BinaryOperator.LessOrEqual, "<=" }, { BinaryOperator.Greater, ">" }, { BinaryOperator.GreaterOrEqual, ">=" },
            { BinaryOperator.NotEqual, "<>" }, { BinaryOperator.Equal, "=" }, { BinaryOperator.Like, "LIKE" }, { BinaryOperator.NotLike, "NOT LIKE" },
            { BinaryOperator.In, "IN" }, { BinaryOperator.NotIn, "NOT IN" }, { BinaryOperator.Addition, "+" }, { BinaryOperator.Subtraction, "-" },
            { BinaryOperator.Multiply, "*" }, { BinaryOperator.Divide, "/" } };

        public override void WriteSql(SqlBuilder sql)
        {
            if (Right is NullExpression && (Operator == BinaryOperator.Equal || Operator == BinaryOperator.NotEqual))
            {
                sql.Text.Append('(');
                Left.WriteSql(sql);
                sql.Text.Append(Operator == BinaryOperator.Equal ? " IS NULL)" : " IS NOT NULL)");
                return;
            }
            sql.Text.Append('(');
            Left.WriteSql(sql);
            sql.Text.Append(' ').Append(Ops[Operator]).Append(' ');
            Right.WriteSql(sql);
            sql.Text.Append(')');
        }

        protected override XmlElement WriteXml(XmlDocument doc)
        {
            XmlElement x = doc.CreateElement("binaryoperation");
            x.SetAttribute("operator", Operator.ToString());
            x.AppendChild(Child(doc, "left", Left));
            x.AppendChild(Child(doc, "right", Right));
            return x;
        }
    }

    public class UnaryExpression : WhereExpression
    {
        public UnaryExpression() { }
        public UnaryExpression(WhereExpression expression, UnaryOperator op) { Expression = expression; Operator = op; }
        public WhereExpression Expression { get; set; }
        public UnaryOperator Operator { get; set; }
        public override WhereKind Kind => WhereKind.Unary;
        public override void WriteSql(SqlBuilder sql)
        {
            sql.Text.Append(Operator == UnaryOperator.Not ? "(NOT " : "(-");
            Expression.WriteSql(sql);
            sql.Text.Append(')');
        }
        protected override XmlElement WriteXml(XmlDocument doc)
        {
            XmlElement x = doc.CreateElement("unaryoperation");
            x.SetAttribute("operator", Operator.ToString());
            x.AppendChild(Child(doc, "operand", Expression));
            return x;
        }
    }

    public class BetweenExpression : WhereExpression
    {
        public BetweenExpression() { }
        public BetweenExpression(WhereExpression expression, WhereExpression lower, WhereExpression upper) { Expression = expression; Lower = lower; Upper = upper; }
        public WhereExpression Expression { get; set; }
        public WhereExpression Lower { get; set; }
        public WhereExpression Upper { get; set; }
        public override WhereKind Kind => WhereKind.Between;
        public override void WriteSql(SqlBuilder sql)
        {
            sql.Text.Append('(');
            Expression.WriteSql(sql);
            sql.Text.Append(" BETWEEN ");
            Lower.WriteSql(sql);
            sql.Text.Append(" AND ");
            Upper.WriteSql(sql);
            sql.Text.Append(')');
        }
        protected override XmlElement WriteXml(XmlDocument doc)
        {
            XmlElement x = doc.CreateElement("between");
            x.AppendChild(Child(doc, "expression", Expression));
            x.AppendChild(Child(doc, "lower", Lower));
            x.AppendChild(Child(doc, "upper", Upper));
            return x;
        }
    }

    public class ConstantExpression : WhereExpression
    {
        public ConstantExpression() { }
        public ConstantExpression(object value) : this(value, value == null ? DataType.Unknown : FieldUtils.TypeToDataType(value.GetType(), false)) { }
        public ConstantExpression(object value, DataType type) { Value = value; Type = type; }
        public object Value { get; set; }
        public DataType Type { get; set; }
        public override WhereKind Kind => WhereKind.Constant;
        public override void WriteSql(SqlBuilder sql) => sql.Text.Append(sql.AddValue(Value));

        internal static object Parse(string text, DataType type)
        {
            Type t = FieldUtils.DataTypeToType(type);
            if (t == typeof(Guid)) return Guid.Parse(text);
            if (t == typeof(byte[])) return Convert.FromBase64String(text);
            return t == typeof(object) ? text : Convert.ChangeType(text, t, CultureInfo.InvariantCulture);
        }

        protected override XmlElement WriteXml(XmlDocument doc)
        {
            XmlElement x = doc.CreateElement("constant");
            x.SetAttribute("type", Type.ToString());
            if (Value == null || Value is DBNull) x.SetAttribute("null", "1");
            else if (Value is byte[] b) x.InnerText = Convert.ToBase64String(b);
            else if (Value is DateTime d) x.InnerText = d.ToString("o", CultureInfo.InvariantCulture);
            else x.InnerText = Convert.ToString(Value, CultureInfo.InvariantCulture);
            return x;
        }
    }

    public class FieldExpression : WhereExpression
    {
        public FieldExpression() { }
        public FieldExpression(string fieldName) { FieldName = fieldName; }
        public FieldExpression(string tableName, string fieldName) { TableName = tableName; FieldName = fieldName; }
        public string TableName { get; set; }
        public string FieldName { get; set; }
        public override WhereKind Kind => WhereKind.Field;
        public override void WriteSql(SqlBuilder sql) => sql.Text.Append(sql.QuoteField(TableName, FieldName));
        protected override XmlElement WriteXml(XmlDocument doc)
        {
            XmlElement x = doc.CreateElement("field");
            if (!string.IsNullOrEmpty(TableName)) x.SetAttribute("tablename", TableName);
            x.InnerText = FieldName;
            return x;
        }
    }

    public class NullExpression : WhereExpression
    {
        public override WhereKind Kind => WhereKind.Null;
        public override void WriteSql(SqlBuilder sql) => sql.Text.Append("NULL");
        protected override XmlElement WriteXml(XmlDocument doc) => doc.CreateElement("null");
    }

    public class ParameterExpression : WhereExpression
    {
        public ParameterExpression() { }
        public ParameterExpression(string name, DataType type) : this(name, type, 0) { }
        public ParameterExpression(string name, DataType type, int size) { ParameterName = name; Type = type; Size = size; }
        public string ParameterName { get; set; }
        public DataType Type { get; set; }
        public int Size { get; set; }
        public override WhereKind Kind => WhereKind.Parameter;
        public override void WriteSql(SqlBuilder sql) => sql.Text.Append(sql.AddValue(sql.ParameterValue(ParameterName)));
        protected override XmlElement WriteXml(XmlDocument doc)
        {
            XmlElement x = doc.CreateElement("parameter");
            x.SetAttribute("type", Type.ToString());
            x.SetAttribute("size", Size.ToString(CultureInfo.InvariantCulture));
            x.InnerText = ParameterName;
            return x;
        }
    }

    public class ListExpression : WhereExpression
    {
        protected readonly List<WhereExpression> fItems = new List<WhereExpression>();
        public ListExpression() { }
        public ListExpression(params WhereExpression[] items) { if (items != null) fItems.AddRange(items); }
        public override WhereKind Kind => WhereKind.List;
        public int Count => fItems.Count;
        public WhereExpression this[int index] { get => fItems[index]; set => fItems[index] = value; }
        public void Add(WhereExpression item) => fItems.Add(item);
        public void Insert(int index, WhereExpression item) => fItems.Insert(index, item);
        public void RemoveAt(int index) => fItems.RemoveAt(index);
        public override void WriteSql(SqlBuilder sql)
        {
            sql.Text.Append('(');
            for (int i = 0; i < fItems.Count; i++)
            {
                if (i > 0) sql.Text.Append(", ");
                fItems[i].WriteSql(sql);
            }
            sql.Text.Append(')');
        }
        protected override XmlElement WriteXml(XmlDocument doc)
        {
            XmlElement x = doc.CreateElement("list");
            foreach (var e in fItems) x.AppendChild(Write(doc, e));
            return x;
        }
    }

    public class MacroExpression : ListExpression
    {
        public MacroExpression() { }
        public MacroExpression(string name, params WhereExpression[] items) : base(items) { Name = name; }
        public string Name { get; set; }
        public override WhereKind Kind => WhereKind.Macro;
        public override void WriteSql(SqlBuilder sql)
        {
            string text = sql.Macro?.Invoke(Name, fItems.ToArray());
            if (text != null) { sql.Text.Append(text); return; }
            sql.Text.Append(Name);
            base.WriteSql(sql);
        }
        protected override XmlElement WriteXml(XmlDocument doc)
        {
            XmlElement x = base.WriteXml(doc);
            XmlElement m = doc.CreateElement("macro");
            m.SetAttribute("name", Name);
            while (x.FirstChild != null) m.AppendChild(x.FirstChild);
            return m;
        }
    }
}
