/*
 * Wraps a list of schema objects for scripts. Reads pass each element through Wrap, which picks
 * the matching wrapper class by runtime type, and writes pass values through Unwrap to store the
 * underlying schema object. find and the string indexer look elements up by name, and
 * StringifyComplexProperties serializes the wrapped items as a JSON array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Server;
using BranoMex.Script.EcmaScript;
using BranoMex.Common.Collections;

namespace BranoMex.DataAbstract.Scripting
{
    public class SchemaListWrapper : ObjectWrapper, ISchemaWrapper
    {
		private readonly GlobalObject fGlobal;
        public SchemaListWrapper(GlobalObject global, IList list)
		{
			fGlobal = global;
			List = list;
		}

		private IList fList;
		protected IList List
		{
			get { return fList; }
			private set { fList = value; }
		}

		object ISchemaWrapper.Native { get { return List; } }

		public int count
		{
			get { return List.Count; }
		}

		/// <summary>
		/// Only wrapper objects are unwrapped; anything else is stored as null.
		/// </summary>
		public void add(object item)
		{
			List.Add(Unwrap(item));
		}

		public void removeAt(int index)
		{
			List.RemoveAt(index);
		}

		/// <summary>
		/// Every element must implement INamedObject. The first one whose name matches exactly,
		/// case-sensitively, is wrapped and returned. The result is null if there is no match or
		/// the list is null.
		/// </summary>
		public object find(string name)
		{
			if (List != null)
				foreach (INamedObject i in List)
					if (i.Name == name)
						return Wrap(i);

			return null;
		}

		public void clear()
		{
			List.Clear();
		}


		/// <summary>
		/// Values that are already wrapped are returned as they are. Types are tested in this
		/// order, and anything unmatched yields null. A Delta is wrapped with null for its second
		/// constructor argument.
		/// </summary>
		public virtual object Wrap(object obj)
		{
			if (obj is ISchemaWrapper)
				return obj;

			if (obj is SchemaDataTable)
				return new SchemaDataTableWrapper(fGlobal, obj as SchemaDataTable);
			if (obj is SchemaCommand)
				return new SchemaCommandWrapper(fGlobal, obj as SchemaCommand);
			if (obj is SchemaRelationship)
				return new SchemaRelationshipWrapper(obj as SchemaRelationship);
			if (obj is SchemaUpdateRule)
				return new SchemaUpdateRuleWrapper(obj as SchemaUpdateRule);
			if (obj is SchemaField)
				return new SchemaFieldWrapper(obj as SchemaField);
			if (obj is SchemaParameter)
				return new SchemaParameterWrapper(obj as SchemaParameter);
			if (obj is SchemaSQLStatement)
				return new SchemaSQLStatementWrapper(fGlobal, obj as SchemaSQLStatement);
			if (obj is SchemaColumnMapping)
				return new SchemaColumnMappingWrapper(obj as SchemaColumnMapping);
			if (obj is SchemaUnionSourceTable)
				return new SchemaUnionSourceTableWrapper(fGlobal, obj as SchemaUnionSourceTable);

			if (obj is Delta)
				return new DeltaWrapper(fGlobal, null, obj as Delta);

			return null;
		}

		/// <summary>
		/// Returns the native object behind a wrapper, or null for plain values.
		/// </summary>
		public static object Unwrap(object obj)
		{
			ISchemaWrapper wrapper = obj as ISchemaWrapper;
			if (wrapper != null)
				return wrapper.Native;

			return null;
		}

        [System.Runtime.CompilerServices.IndexerName ("item")]
        public object this[int index]
        {
            get { return Wrap(List[index]); }
            set { List[index] = Unwrap(value); }
        }

        [System.Runtime.CompilerServices.IndexerName ("item")]
        public object this[string name]
        {
            get { return this.find(name); }
        }
	
		protected object get_Native(
		)
		{
			return List;
		}

        /// <summary>
        /// Items that convert to empty JSON are skipped, and the comma flag puts separators only
        /// between written items. For example, three items with the middle one empty give [a,c].
        /// </summary>
        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("\"items\":[");
            bool addComma = false;
            if (List != null)
                foreach (object item in List)
                {
                    string json = ObjectWrapper.Convert(Wrap(item));
                    if (string.IsNullOrEmpty(json))
                        continue;
                    if (addComma) builder.Append(',');
                    else addComma = true;
                    builder.Append(json);
                }
            builder.Append(']');

            return builder.ToString();
        }
    }
}
