// Stand-in for DevExpress.Data and DevExpress.Data.Filtering (sorting, summaries, selection, filter criteria).
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() { Action = CollectionChangeAction.Refresh; ControllerRow = int.MinValue; }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Data.Filtering
{
    public class CriteriaOperator
    {
        readonly string text;
        protected CriteriaOperator(string text) { this.text = text; }
        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            if (string.IsNullOrEmpty(criteria)) return null;
            var sb = new StringBuilder(); int p = 0; bool quoted = false;
            foreach (char c in criteria)
            {
                if (c == '\'') quoted = !quoted;
                if (c == '?' && !quoted && parameters != null && p < parameters.Length) sb.Append(Literal(parameters[p++])); else sb.Append(c);
            }
            return new CriteriaOperator(sb.ToString());
        }
        static string Literal(object v) => v == null || v is DBNull ? "null" : v is string || v is DateTime || v is Guid ? "'" + Convert.ToString(v, CultureInfo.InvariantCulture).Replace("'", "''") + "'" : v is bool b ? (b ? "true" : "false") : Convert.ToString(v, CultureInfo.InvariantCulture);
        public static string ToString(CriteriaOperator criteria) => criteria?.text;
        public static bool ReferenceEqualsNull(CriteriaOperator criteria) => ReferenceEquals(criteria, null);
        public override string ToString() => text;
    }
}
