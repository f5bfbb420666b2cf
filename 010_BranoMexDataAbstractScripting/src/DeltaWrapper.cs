/*
 * Exposes a delta of row changes to scripts as an indexable, iterable collection and writes it out
 * as JSON. Row wrappers are built lazily and cached in fItems, a list kept parallel to the delta's
 * changes, so every method that adds, removes or clears changes updates both. A forward cursor,
 * fIndex, drives nextRow; reset rewinds it and remove shifts it so iteration survives deletions.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Text;

    using BranoMex.Common;
    using BranoMex.Script.EcmaScript;
    using BranoMex.DataAbstract.Schema;

    #region DeltaWrapper

    public class DeltaWrapper: ObjectWrapper, ISchemaWrapper
    {
        readonly Delta fDelta;
        /// <summary>
        /// Cache of row wrappers with one slot per delta change; a null slot means that wrapper has
        /// not been built yet.
        /// </summary>
        readonly List<DeltaWrapperRow> fItems;
        /// <summary>
        /// Cursor for nextRow; -1 means before the first change.
        /// </summary>
        int fIndex;
        private LocalDataAdapter d;

        #region Standard methods

        [IndexerName("item")]
        public DeltaWrapperRow this[int index]
        {
            get
            {
                // Builds the wrapper on first access and stores it, so repeated reads of one index
                // return the same object.
                if (fItems[index] == null)
                    fItems[index] = new DeltaWrapperRow(this, fDelta[index]);
                return fItems[index];
            }
        }

        #endregion

        #region Serializing

        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("\"fields\":[");
            for (int i = 0; i < fDelta.Schema.Fields.Count; i++)
            {
                if (i > 0) builder.Append(',');
                // Passes the index as text, which getField parses back to an int, so fields are
                // written in schema order.
                builder.Append(getField(i.ToString(CultureInfo.InvariantCulture)).toJSON(this));
            }
            builder.Append("],");
            builder.Append("\"changes\":[");
            // Reading through the indexer builds any row wrappers not yet created.
            for (int i = 0; i < count; i++)
            {
                if (i > 0) builder.Append(',');
                builder.Append(this[i].toJSON(this));
            }
            builder.Append(']');
            return builder.ToString();
        }

        #endregion

        #region Construction/Destruction

        internal DeltaWrapper(GlobalObject global, LocalDataAdapter dataAdapter, Delta delta)
        {
            d = dataAdapter;
            fIndex = -1;
            fDelta = delta;
            fItems = new List<DeltaWrapperRow>();
            // Fills the cache with nulls so the indexer can assign any slot.
            for (int i = 0; i < fDelta.Count; i++)
                fItems.Add(null);
        }

        #endregion

        #region Auxillary Controls

        internal LocalDataAdapter LDA
        {
            get { return d; }
            private set { d = value; }
        }

        /// <summary>
        /// Example: with the cursor at 2, removing index 1 moves it to 1, so the next nextRow
        /// returns the change now at index 2, formerly index 3, and none is skipped.
        /// </summary>
        internal void remove(DeltaWrapperRow row)
        {
            int index = fItems.IndexOf(row);

            fItems.RemoveAt(index);
            fDelta.RemoveAt(index);
            if (index <= fIndex)
                fIndex--;
        }

        #endregion

        #region Standard Properties

        public int count
        {
            get
            {
                return fDelta.Count;
            }
        }

        public string name
        {
            get
            {
                return fDelta.Name;
            }
        }

        public int fieldCount
        {
            get
            {
                return fDelta.Schema.Fields.Count;
            }
        }

        #endregion

        #region Standard Methods

        public DeltaWrapperRow addChange()
        {
            // Tags the new change with the delta's current change ID and appends its wrapper to
            // the cache that the indexer and remove treat as parallel to the delta.
            DeltaChange change = fDelta.Add(fDelta.CurrentChangeID);
            DeltaWrapperRow row = new DeltaWrapperRow(this, change);
            fItems.Add(row);
            return row;
        }

        public void reset()
        {
            fIndex = -1;
        }

        public object nextRow()
        {
            // Example: with two changes, successive calls return row 0, row 1, then
            // Undefined.Instance, leaving fIndex at 1.
            if (fIndex + 1 >= this.count)
                return Undefined.Instance;
            return this[++fIndex];
        }

        public void removeUnnecessaryChanges()
        {
            fDelta.RemoveUnnecessaryChanges();
        }

        #endregion

        #region ISchemaWrapper Members

        object ISchemaWrapper.Native
        {
            get
            {
                return fDelta;
            }
        }

        #endregion

        public DeltaFieldWrapper getField(string name)
        {
            int index;
            // A name that parses as an integer is taken as an index, so a field whose name is all
            // digits cannot be reached by name.
            if (!int.TryParse(name, out index))
                index = fDelta.Schema.Fields.IndexOfName(name);

            return new DeltaFieldWrapper(index, fDelta.Schema.Fields[index]);
        }

        #region Production-stage methods

        public int currentChangeID { get { return fDelta.CurrentChangeID; } }

        public bool isReduced { get { return fDelta.IsReduced; } }

        public void discard()
        {
            // Both lists are cleared together to keep the cache parallel to the delta.
            fItems.Clear();
            fDelta.Clear();
        }

        #endregion
    }

    #endregion
}
