/*
 * Exposes an in-memory list of row arrays through the QueryResult cursor interface. Next advances
 * an index over the list, and the getters read the current row. Reset sets the index back to
 * before the first row, so the same rows can be read again.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace BranoMex.DataAbstract.Linq {
	/// <summary>
	/// This QueryResult supports Reset()
	/// </summary>
	public class CloningQueryResult : QueryResult {
		List<object[]> fItems;
		int fIndex;
		object[] fRow;

		public CloningQueryResult(List<object[]> Items) {
			fItems = Items;
			fIndex = -1;
		}

		/// <summary>
		/// With two rows, the index goes -1→0 (true), 0→1 (true), then 1→2 (false); later calls
		/// also return false. fRow keeps the last row.
		/// </summary>
		public override bool Next() {
			var res = false;
			if (fIndex == fItems.Count-1)
				fIndex++;				
			else if (fIndex < fItems.Count) {
				fIndex++;
				res = true;
				fRow = fItems[fIndex];
			}
			return res;
		}

		public override void Reset() {
			fIndex = -1;
		}

		public override object GetValue(int i, Type aConvertType) {
			return Convert.ChangeType(fRow[i], aConvertType, CultureInfo.InvariantCulture);
		}

		public override bool IsDbNull(int i) {
			return fRow[i] == null || fRow[i] == DBNull.Value;
		}

		public int RowCount { get { return fItems.Count; } }
		/// <summary>
		/// This is the number of columns in the current row; RowCount is the number of rows.
		/// </summary>
		public override int Count { get { return fRow.Length; } }
	}
}
