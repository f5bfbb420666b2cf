/*
 * Exposes a data row to scripts as an object whose field reads prefer a delta change's new values
 * and fall back to the row itself, and whose writes always go into those new values. A name that
 * parses as an integer is treated as a column position. Any other name is looked up in the delta's
 * value array first.
 */
using System;
using System.Data;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    public class FinalRowWrapper : EcmaScriptObject
    {
        private readonly DataRow fRow;
        private readonly DeltaChange fChange;

        public FinalRowWrapper(DataRow row, DeltaChange change) : base(null)
        {
            fRow = row;
            fChange = change;
        }

        public override Object Get(ExecutionContext context, int flags, string name)
        {
            int index;
            // A name such as "2" addresses the value at position 2; a null new value falls back to
            // the row's value at the same position.
            if (Int32.TryParse(name, out index))
                return fChange.NewValues.Values[index] ?? fRow[index];

            index = fChange.Delta.GetFieldIndexInValueArray(name);
            if (index >= 0)
                return fChange.NewValues.Values[name] ?? fRow[name];

            // Names the delta does not track are read straight from the row, without consulting
            // any pending value.
            return fRow[name];
        }

        public override Object Put(ExecutionContext context, string name, object value, int flags)
        {
            int index;
            if (Int32.TryParse(name, out index))
            {
                // Script undefined is stored as null, so a later Get for this field falls back to
                // the row's value.
                if (value == Undefined.Instance)
                    value = null;

                fChange.NewValues.Values[index] = value;
                return value;
            }

            index = fChange.Delta.GetFieldIndexInValueArray(name);
            if (index >= 0)
            {
                if (value == Undefined.Instance)
                    value = null;

                fChange.NewValues.Values[name] = value;
                return value;
            }

            // A column the row's table has but the delta lacks is still written to the new values,
            // and without the undefined-to-null conversion used above.
            if (fRow.Table.Columns.Contains(name))
            {
                fChange.NewValues.Values[name] = value;
                return value;
            }

            throw new Exception(String.Format("Table does not contain column \"{0}\"", name));
        }
    }
}
