using System;
using System.Collections;
using System.ComponentModel;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Linq {
	public interface IDABindingList : IList {
		bool IgnoreChange { get; set; }
	}

	/// <summary>
	/// A list of rows of one remote table: rows added to it are recorded as inserts and rows removed
	/// as deletes, unless IgnoreChange is set (as while the list is filled).
	/// </summary>
	public class DABindingList<T> : BindingList<T>, IDABindingList where T : class, new() {
		readonly RemoteTable<T> fTable;

		public DABindingList(IRemoteQueryProvider aTable) {
			fTable = (RemoteTable<T>)aTable;
		}

		public bool IgnoreChange { get; set; }

		protected override void InsertItem(int index, T item) {
			base.InsertItem(index, item);
			if (!IgnoreChange)
				fTable.Adapter.InsertRow(item);
		}

		protected override void RemoveItem(int index) {
			var lItem = this[index];
			base.RemoveItem(index);
			if (!IgnoreChange)
				fTable.Adapter.DeleteRow(lItem);
		}
	}

	/// <summary>
	/// Links a row object to the change recorded for it.
	/// </summary>
	public class DeltaOrigin<T> where T : class, new() {
		public DeltaOrigin(T aTable, DeltaChange aChange) {
			Table = aTable;
			OriginalChange = aChange;
		}

		public T Table { get; private set; }
		public DeltaChange OriginalChange { get; private set; }
	}

	/// <summary>
	/// Copies later property edits of a newly created row into its pending insert.
	/// </summary>
	public class InsertWorker<T> where T : class, new() {
		readonly T fData;
		readonly RemoteTable<T> fTable;
		readonly DeltaChange fChange;

		public InsertWorker(T aData, RemoteTable<T> aTable, DeltaChange aChange) {
			fData = aData;
			fTable = aTable;
			fChange = aChange;
		}

		public void Changed(object sender, PropertyChangedEventArgs e) {
			var j = fTable.PropertyIndex(e.PropertyName);
			var i = j < 0 ? -1 : fTable.ValueIndex(j);
			if (i >= 0)
				fChange.NewValues.Values[i] = fTable.fProperties[j].GetValue(fData, null);
		}
	}

	/// <summary>
	/// The script view (IRowHelper) of one row object of a remote table.
	/// </summary>
	public class LinqRowWrapper<T> : IRowHelper where T : class, new() {
		readonly RemoteTable<T> fTable;
		readonly T fRow;

		public LinqRowWrapper(RemoteTable<T> aTable, T aRow) {
			fTable = aTable;
			fRow = aRow;
		}

		int Index(string name) {
			var i = fTable.Schema.Fields.IndexOfName(name);
			if (i < 0) throw new DAException("Field not found: " + name);
			return i;
		}

		public string TableName { get { return fTable.TableName; } }
		public int FieldCount { get { return fTable.fProperties.Length; } }
		public string get_FieldName(int index) { return fTable.Schema.Fields[index].Name; }
		public DataType get_FieldType(int index) { return fTable.Schema.Fields[index].DataType; }
		public object get_CurrentValues(int index) { return fTable.fProperties[index].GetValue(fRow, null); }
		public object get_CurrentValues(string name) { return get_CurrentValues(Index(name)); }
		public void set_CurrentValues(int index, object value) {
			var lProp = fTable.fProperties[index];
			var lType = Nullable.GetUnderlyingType(lProp.PropertyType) ?? lProp.PropertyType;
			lProp.SetValue(fRow, value == null ? null : Convert.ChangeType(value, lType, System.Globalization.CultureInfo.InvariantCulture), null);
		}
		public void set_CurrentValues(string name, object value) { set_CurrentValues(Index(name), value); }
		public object get_PreviousValues(int index) { return null; }
		public object get_PreviousValues(string name) { return null; }
		public bool get_Changed(int index) { return true; }
		public bool get_Changed(string name) { return true; }
	}
}
