/*
 * Provides reflection-based JSON output for script wrappers: simple public properties are written
 * directly, and subclasses add nested objects and lists through StringifyComplexProperties, whose
 * text is appended at the end.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using System;
    using System.Text;
    using System.Reflection;

    using BranoMex.Script.EcmaScript;

    public abstract class ObjectWrapper
    {
        #region Construction/Destruction

        protected ObjectWrapper()
        {
        }

        #endregion

        #region Serializing

        protected static string Convert(object obj)
        {
            if (obj == null)
                return "null";

            StringBuilder builder = new StringBuilder();
            builder.Append('{');

            // Set once a property has been written, so commas go only between entries.
            bool first = false;
            PropertyInfo[] properties = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            for (int i = 0; i < (properties != null ? properties.Length : 0); i++)
            {
                // Only value types and strings are written here; wrapper and list properties are
                // left to StringifyComplexProperties.
                if (!properties[i].PropertyType.IsValueType && properties[i].PropertyType != typeof (string))
                    continue;

                // Indexers are skipped, since GetValue with no index arguments cannot read them.
                if (properties[i].GetIndexParameters().Length > 0)
                    continue;

                string value = JSON.ToString(properties[i].GetValue(obj, null));
                if (value == null)
                    continue;

                if (first) builder.Append(',');
                else first = true;

                builder.AppendFormat("{0}:{1}", JSON.ToString(properties[i].Name), value);
            }

            string complexProperties = (obj as ObjectWrapper)?.StringifyComplexProperties();
            // An override that returns null or empty adds nothing; otherwise the separating comma
            // is added here, so its text must not start with one.
            if (!string.IsNullOrEmpty(complexProperties))
            {
                if (first) builder.Append(',');
                builder.Append(complexProperties);
            }

            builder.Append('}');
            return builder.ToString();
        }

        protected virtual string StringifyComplexProperties()
        {
            return null;
        }

        public string toJSON(object site)
        {
            return Convert(this);
        }

        #endregion
    }
}
