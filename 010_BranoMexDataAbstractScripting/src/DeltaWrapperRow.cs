/*
 * Exposes one change of a delta to scripts. The row indexers read and write the change's new
 * values, oldValues and newValues give RowWrapper views over the same change, and the is* flags
 * report or switch its type. originalRow and finalRow load the stored database row on demand by
 * querying the table's adapter with the change's old primary-key values, and they cache the loaded
 * row. discard hands this row back to the owning DeltaWrapper for removal.
 */
using System;
using System.Linq;
using System.Text;
using BranoMex.DataAbstract.Server;
using BranoMex.DataAbstract.Schema;
using BranoMex.Script.EcmaScript;
using System.Data;
using BranoMex.Common.Collections;
using BranoMex.DataAbstract.Expressions;

namespace BranoMex.DataAbstract.Scripting
{
	public class DeltaWrapperRow : ObjectWrapper
	{
		private readonly DeltaWrapper fDelta;
		private readonly DeltaChange fChange;
		private readonly RowWrapper fOld;
		private readonly RowWrapper fNew;

		/// <summary>
		/// Cached database row for this change. It stays null until GetOriginalDataRow finds a
		/// match, so a miss is queried again on the next access.
		/// </summary>
		private DataRow fOriginalRow;
		/// <summary>
		/// Cached result of finalRow. It is set for Delete changes and for updates that have a
		/// stored row, and left null for inserts.
		/// </summary>
		private object fFinalRow;

		internal DeltaWrapperRow(DeltaWrapper delta, DeltaChange change)
		{
			fDelta = delta;
			fChange = change;
			fOld = new RowWrapper(fChange, true);
			fNew = new RowWrapper(fChange, false);
		}

		public void discard()
		{
			fDelta.remove(this);
		}

        /// <summary>
        /// A numeric string such as "2" addresses slot 2 directly, and any other string is resolved
        /// to a slot by field name. Script undefined is stored as null. Delete changes have no new
        /// values, so both accessors throw.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName ("item")]
        public object this[string no]
        {
			set
			{
				if (fChange.Type == ChangeType.Delete)
					throw new ScriptException("NewValues collection is not accessible for Delete DeltaChanges");

				if (value == Undefined.Instance)
					value = null;

				int number;
				if (!int.TryParse(no, out number))
					number = fChange.Delta.GetFieldIndexInValueArray(no);

				fChange.NewValues.set_Values(number, value);
			}
			get
			{
				if (fChange.Type == ChangeType.Delete)
					throw new ScriptException("NewValues collection is not accessible for Delete DeltaChanges");

				int number;
				if (!int.TryParse(no, out number))
					number = fChange.Delta.GetFieldIndexInValueArray(no);

				return this[number];
			}
		}
        [System.Runtime.CompilerServices.IndexerName ("item")]
        public object this[int no]
        {
			set
			{
				if (fChange.Type == ChangeType.Delete)
					throw new ScriptException("NewValues collection is not accessible for Delete DeltaChanges");

				if (value == Undefined.Instance)
					value = null;

				fChange.NewValues.set_Values(no, value);
			}
			get
			{
				if (fChange.Type == ChangeType.Delete)
					throw new ScriptException("NewValues collection is not accessible for Delete DeltaChanges");
				
				return fChange.NewValues.get_Values(no);
			}
		}

		public bool failed
		{
			get
			{
				return (fChange.Status == ChangeStatus.Failed);
			}
		}

		public string error
		{
			get
			{
				return fChange.Message;
			}
		}

		public DeltaWrapper table
		{
			get
			{
				return fDelta;
			}
		}

		public int changeID
		{
			get
			{
				return fChange.ChangeID;
			}
		}

		public object originalRow
		{
			get
			{
				DataRow r = GetOriginalDataRow();
				if (r != null)
					return new SelectResultRow(r);
				return Undefined.Instance;
			}
		}

		public object finalRow
		{
			get
			{
				if (fFinalRow != null)
					return fFinalRow;

				if (fChange.Type == ChangeType.Delete)
				{
					fFinalRow = Undefined.Instance;
					return fFinalRow;
				}
				
				// Inserts have no stored row, so the new values stand for the final row and
				// nothing is cached.
				if (fChange.Type == ChangeType.Insert)
					return fNew;
					
				DataRow r = GetOriginalDataRow();
				
				if (r == null)
					return fNew;
					
				// For updates with a stored row, that row is wrapped together with the change and
				// kept for later reads.
				fFinalRow = new FinalRowWrapper(r, fChange);
				return fFinalRow;
			}
		}

		public bool isInsert
		{
			set
			{
				// Setting false leaves the type unchanged; only true switches it.
				if (value) 
					fChange.Type = ChangeType.Insert;
			}
			get
			{
				return fChange.Type == ChangeType.Insert;
			}
		}

		public bool isUpdate
		{
			set
			{
				if (value) fChange.Type = ChangeType.Update;
			}
			get
			{
				return fChange.Type == ChangeType.Update;
			}
		}

		public bool isDelete
		{
			set
			{
				if (value) fChange.Type = ChangeType.Delete;
			}
			get
			{
				return fChange.Type == ChangeType.Delete;
			}
		}

		public int count
		{
			get { return fChange.Count; }
		}

		public RowWrapper oldValues
		{
			get
			{
				return fOld;
			}
		}

		public RowWrapper newValues
		{
			get
			{
				return fNew;
			}
		}

		private DataRow GetOriginalDataRow()
		{
			if (fOriginalRow != null)
				return fOriginalRow;
			
			if (fChange.Type == ChangeType.Insert)
				return null;
				
			// Builds an AND chain of equality tests over the primary-key fields using the old
			// values, nested to the left: keys A, B and C give ((A = oldA) AND (B = oldB)) AND (C
			// = oldC).
			WhereExpression where = null, field;
			for (int i = 0, l = fChange.Delta.Schema.Fields.Count - 1; i <= l; i++)
			{
				SchemaField col = fChange.Delta.Schema.Fields[i];
				if (!col.InPrimaryKey)
					continue;
				field = new BinaryExpression(new FieldExpression(col.Name), new ConstantExpression(fChange.OldValues.get_Values(col.Name)), BinaryOperator.Equal);
				if (where == null)
					where = field;
				else
					where = new BinaryExpression(where, field, BinaryOperator.And);
			}
			
			// Without key fields the row cannot be located, so this throws rather than querying
			// the whole table.
			if (where == null)
				throw new Exception("No primary key defined for " + fChange.Delta.Schema.Name);
			
			DataTable t = new DataTable(fDelta.name);

			((DataAdapter)fDelta.LDA).Fill(t, where, true);
			
			// No match yields null, which callers turn into undefined or replace with the new
			// values.
			if (t.Rows.Count == 0)
				return null;
			
			fOriginalRow = t.Rows[0];
				
			return fOriginalRow;
		}
        /// <summary>
        /// Returns the oldValues and newValues JSON as a comma-joined fragment with no enclosing
        /// braces.
        /// </summary>
        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("\"oldValues\":");
            builder.Append(this.oldValues.toJSON(this));
			builder.Append(',');

            builder.Append("\"newValues\":");
            builder.Append(this.newValues.toJSON(this));

            return builder.ToString();
        }
	}
}
