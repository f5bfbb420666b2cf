/*
 * Immutable holder pairing a value with the id, table name and field name it belongs to. All four
 * are fixed by the constructor and only read afterwards.
 */
namespace TelriVik.Repository
{
	/// <summary>
	/// Klasa rekordu odczytanego ze schówka
	/// </summary>
	public class SchowekRecord
	{
		#region | POLA

		private readonly object id;
		private readonly object value;
		private readonly string tableName;
		private readonly string fieldName;

		#endregion | POLA

		#region | WŁASNOŚCI

		public object Id { get { return id; } }
		public object Value { get { return value; } }
		/// <summary>
		/// Both names are stored as strings but exposed as object, so readers must cast them back
		/// to string.
		/// </summary>
		public object TableName { get { return tableName; } }
		public object FieldName { get { return fieldName; } }

		#endregion | WŁASNOŚCI

		#region | KONSTRUKTOR

		public SchowekRecord(object id, string tableName, string fieldName, object value)
		{
			this.id = id;
			this.value = value;
			this.tableName = tableName;
			this.fieldName = fieldName;
		}

		#endregion | KONSTRUKTOR
	}
}
