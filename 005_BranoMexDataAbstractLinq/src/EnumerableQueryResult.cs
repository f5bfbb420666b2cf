/*
 * Adapts a forward-only IDataReader to QueryResult, mapping result column i to reader ordinal
 * fOffsets[i]; for example, with offsets {3,0}, column 0 reads reader column 3.
 */
using System;
using System.Data;
using System.Globalization;

namespace BranoMex.DataAbstract.Linq {
	public class EnumerableQueryResult : QueryResult {
		IDataReader fData;
		int[] fOffsets;

		public EnumerableQueryResult(IDataReader aData, int[] anOffsets) : base () {
			fData = aData;
			fOffsets = anOffsets;
		}

		public override bool Next() {
			return fData.Read();
		}

		/// <summary>
		/// The reader cannot rewind, so this does nothing and rows already read are gone.
		/// </summary>
		public override void Reset() { }

		public override object GetValue(int i, Type aConvertType) {
			return Convert.ChangeType(fData.GetValue(fOffsets[i]), aConvertType, CultureInfo.InvariantCulture);
		}

		public override bool IsDbNull(int i) {
			var val = fData.GetValue(fOffsets[i]);
			return val == null || val == DBNull.Value;
		}

		public override int Count { get { return fOffsets.Length; } }
	}
}
