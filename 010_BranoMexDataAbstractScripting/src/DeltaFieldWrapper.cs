/*
 * Exposes one schema field to scripts at a position fixed when it is built. Its name and type are
 * read from the SchemaField on each access, with the type given as the text of its DataType.
 */
using BranoMex.Script.EcmaScript;
using BranoMex.DataAbstract.Schema;


namespace BranoMex.DataAbstract.Scripting
{
	public class DeltaFieldWrapper : ObjectWrapper
	{
		private readonly SchemaField fSchema;

		public DeltaFieldWrapper(int index, SchemaField schema)
		{
			this.index = index;
			fSchema = schema;
		}

		public string name
		{
			get { return fSchema.Name; }
		}

		private int fIndex;
		public int index
		{
			get { return this.fIndex; }
			private set { this.fIndex = value; }
		}

		public string type
		{
			get { return fSchema.DataType.ToString(); }
		}
	}
}
