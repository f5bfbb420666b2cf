/*
 * Attaches display text to enum members and converts between members and that text by reflection.
 */
using System;
using System.Reflection;

namespace TelriVik.Repository
{
	public class DescriptionAttribute : Attribute
	{
		public readonly string Text;

		public DescriptionAttribute(string text)
		{
			Text = text;
		}

		public static string EnumToString(Enum value)
		{
			// The member's first attribute supplies the text. Without one, a two-letter name drops
			// its first letter. An undefined value has no field, so this call throws.
			var attribArray = value.GetType().GetField(value.ToString()).GetCustomAttributes(false);
			return attribArray.Length==0 ? value.ToString().Length == 2 ? value.ToString().Substring(1) : value.ToString()
				: ((DescriptionAttribute) attribArray[0]).Text;
		}

		public static string ConvertToString(Enum value)
		{
			var t = value.GetType();
			// Matches the value's name, not its text, against each Description. For example,
			// Priorytet.Status.Niski returns "3", while High, whose text is "Wysoki", throws.
			foreach (FieldInfo fi in t.GetFields())
			{
				var attribArray = fi.GetCustomAttributes(false);
				if(attribArray.Length != 0)
					if(value.ToString().Equals(((DescriptionAttribute) attribArray[0]).Text))
						return fi.GetRawConstantValue().ToString();
			}
			throw new ArgumentException(@"ConvertToString: ArgumentException");
		}
	}
}
