/*
 * Presents either the old or the new values of a DeltaChange as a script object, chosen by the
 * flag given at construction. Reads and writes go straight to the change's value arrays, so other
 * views of the same change see them.
 */
using System;
using System.Linq;
using System.Text;
using BranoMex.DataAbstract.Server;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
	public class RowWrapper : ObjectWrapper
	{
		private readonly DeltaChange fChange;
		private readonly bool fOldValues;

		public RowWrapper(DeltaChange change, bool representsOldValues)
		{
			fOldValues = representsOldValues;
			fChange = change;
		}

        [System.Runtime.CompilerServices.IndexerName ("item")]
        public object this[string name]
        {
            // Field names are turned into slots by the delta's lookup before the positional
            // indexer is used.
            get { return this[fChange.Delta.GetFieldIndexInValueArray(name)]; }
            set { this[fChange.Delta.GetFieldIndexInValueArray(name)] = value; }
        }

        [System.Runtime.CompilerServices.IndexerName ("item")]
        public object this[int index]
        {
			get
			{
				if (fOldValues)
					return fChange.OldValues.get_Values(index);
				else
					return fChange.NewValues.get_Values(index);
			}
			set
			{
				if (fOldValues)
					fChange.OldValues.set_Values(index, value);
				else
					fChange.NewValues.set_Values(index, value);
			}
		}

        /// <summary>
        /// Writes one array entry per slot up to the change's count. DBNull becomes null before
        /// serialization, and any value that serializes to nothing is written as {} so positions
        /// stay aligned.
        /// </summary>
        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("\"items\":[");
            bool addComma = false;
            for (int i = 0, l = fChange.Count - 1; i <= l; i++)
            {
                object value = this[i];
                if (value == DBNull.Value)
                    value = null;
                string json = JSON.ToString(value);
                if (addComma) builder.Append(',');
                else addComma = true;
                if (!string.IsNullOrEmpty(json))
                    builder.Append(json);
                else
                    builder.Append("{}");
            }
            builder.Append(']');

            return builder.ToString();
        }
	}
}
