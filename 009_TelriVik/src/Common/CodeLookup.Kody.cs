using System;
using System.Xml.Serialization;

namespace Common
{
	internal partial class CodeLookup
	{
		/// <summary>
		/// The code tables, in the order of CodeNames.
		/// </summary>
		internal enum LookupKind
		{
			FormaWewnetrzna,
			KodFormularza,
			Waluta,
			TerytKod,
			NipSad,
			NrSad,
			NipKlient,
			KodUrzedu,
			NazwaUrzedu,
			KodKraju,
			NazwaKraju,
			StawkaVAT
		}

		/// <summary>
		/// The code as the XML writes it (its XmlEnum name, else the member's name).
		/// </summary>
		internal static string CodeOf<T>(T code) where T : struct
		{
			var attribute = (XmlEnumAttribute)Attribute.GetCustomAttribute(typeof(T).GetField(code.ToString()), typeof(XmlEnumAttribute));
			return attribute == null || attribute.Name == null ? code.ToString() : attribute.Name;
		}

		/// <summary>
		/// The member of the code list whose code (or name) is the value, ignoring case and
		/// surrounding spaces; a code the list lacks is refused.
		/// </summary>
		internal static T ParseCode<T>(string value) where T : struct
		{
			string code = (value ?? "").Trim();
			foreach (T member in Enum.GetValues(typeof(T)))
				if (string.Equals(CodeOf(member), code, StringComparison.OrdinalIgnoreCase) || string.Equals(member.ToString(), code, StringComparison.OrdinalIgnoreCase))
					return member;
			throw new ArgumentException("Kod '" + code + "' nie należy do listy " + typeof(T).Name + ".");
		}
	}
}
