/*
 * Holds a constant value together with its Type, so that two constants are equal only when both
 * their types and their values match.
 */
using System;

namespace BranoMex.DataAbstract.Linq {
	internal class ConstantValue : IEquatable<ConstantValue> {
		private object fData;
		private Type fType;

		public ConstantValue(object aData, Type aType) {
			fData = aData;
			fType = aType;
		}

		/// <summary>
		/// Both types must be null, or else equal, before the data is compared with object.Equals.
		/// </summary>
		public bool Equals(ConstantValue other) {
			if (other.Type != null) {
				if (!other.Type.Equals(fType)) return false;
			}
			else if (fType != null) return false;
			return object.Equals(other.fData, fData);
		}

		public override bool Equals(Object obj) {
			var other = obj as ConstantValue;
			if (other == null)
				return false;

			return Equals(other);
		}

		public override int GetHashCode() {
			var res = this;
			// Only the data is hashed, so equal constants always get equal hashes.
			return (res.Data == null) ? 0 : res.Data.GetHashCode();
		}

		public object Data { get { return fData; } }
		public Type Type { get { return fType; } }
	}
}
