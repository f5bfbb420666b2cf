using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace BranoMex.DataAbstract.Linq {
	/// <summary>
	/// Reflection helpers for sequence types: the IEnumerable&lt;T&gt; a type implements and its element type.
	/// </summary>
	internal static class Utilities {
		internal static Type FindEnumerable(Type seqType) {
			if (seqType == null || seqType == typeof(string))
				return null;
			if (seqType.IsArray)
				return typeof(IEnumerable<>).MakeGenericType(seqType.GetElementType());
			if (seqType.IsGenericType && seqType.GetGenericTypeDefinition() == typeof(IEnumerable<>))
				return seqType;
			return seqType.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
		}

		internal static Type GetElementType(Type seqType) {
			var ienum = FindEnumerable(seqType);
			return ienum == null ? seqType : ienum.GetGenericArguments()[0];
		}
	}

	internal static class TypeHelpers {
		internal static T GetCustomAttribute<T>(Type type, bool inherit) where T : Attribute {
			return type.GetCustomAttributes(typeof(T), inherit).FirstOrDefault() as T;
		}
	}
}
