namespace App.Forms {
  /// <summary>
  /// Reads a named field of a report-tree node as text.
  /// </summary>
  internal static class TreeListNodeExtensions {
    /// <summary>
    /// The field's value as text; a missing value (null or DBNull) gives "".
    /// </summary>
    internal static string FieldNameValue(this DevExpress.XtraTreeList.Nodes.TreeListNode node, string fieldName) {
      object value = node[fieldName];
      return value == null || value == System.DBNull.Value ? "" : System.Convert.ToString(value);
    }
  }
}
