/*
 * Reads an XML declaration file into a set of header values and keeps the parsed document so it
 * can be handed out GZip-compressed. Load fills the fields through element lookups that ignore
 * namespaces, and it points source at the root element, which FindNodeValue then inspects for
 * attributes. IsValidCode loads the Slo_Jednostka table into units and IsComplete searches that
 * table, so IsValidCode must be called first. HasData guards the compression and shows a message
 * when nothing is loaded.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Xml;
using System.Xml.XPath;
using System.Windows.Forms;
using TelriVik.Data;
using System.Resources;
using DevExpress.XtraWizard;

namespace JpkDeclarations
{
	using System;
	using System.IO;
	using System.IO.Compression;
	using System.Xml;
	using System.Xml.XPath;
	using System.Windows.Forms;
	using TelriVik.Data;
	using System.Resources;
	using DevExpress.XtraWizard;
	
	internal class DeclarationData
	{
		
		private int rokdField;
		
		/// <summary>
		/// Holds the period that Load reads from Miesiac; IsComplete compares it with each unit
		/// row's Id.
		/// </summary>
		private int okresd;
		
		/// <summary>
		/// Holds the company name, set by Load from PelnaNazwa.
		/// </summary>
		private string iddokd;
		
		/// <summary>
		/// Holds the NIP; GetDeclarationXml returns this same value.
		/// </summary>
		private string numPelnyd;
		
		private string typd;
		
		private int wd;
		
		private string uwagid;

		/// <summary>
		/// After IsComplete runs, this and unitId hold the last unit row it examined, whether or
		/// not that row matched.
		/// </summary>
		private string unitSymbol;

		private int unitId;

		private string fileName;

		/// <summary>
		/// Holds the root element after Load. SetSource can replace it with any object, but
		/// FindNodeValue uses it only when it is an XmlNode.
		/// </summary>
		private object source;

		private string code;

		/// <summary>
		/// Filled by IsValidCode and searched by IsComplete.
		/// </summary>
		private TelriVik.Data.DADataTable units;

		private XmlDocument xmlDocument;

		private XmlNamespaceManager namespaceManager;

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DeclarationData()
		{
		}

		/// <summary>
		/// Reads a declaration file: its year, period (month, 0 for the whole year), form code and
		/// variant, the payer's name and NIP; the root is the source the lookups read.
		/// </summary>
		public void Load(string file)
		{
			this.fileName = file;
			this.xmlDocument = new XmlDocument();
			this.xmlDocument.Load(file);
			// The manager carries no prefixes, because the lookups match by local-name() instead,
			// so any namespace in the file works.
			this.namespaceManager = new XmlNamespaceManager(this.xmlDocument.NameTable);
			this.source = this.xmlDocument.DocumentElement;
			// A missing element gives the default "0" and so 0; text that isn't a whole number
			// makes Convert.ToInt32 throw.
			this.Rok = Convert.ToInt32(this.Text("Rok", "0"));
			this.SetPeriod(Convert.ToInt32(this.Text("Miesiac", "0")));
			XmlNode kod = this.Node("KodFormularza");
			// Without KodFormularza, both the title and the code are empty. With it, the title is
			// its text and the code is its kodSystemowy attribute, or "" when that attribute is
			// absent.
			this.SetTitle(kod == null ? "" : kod.InnerText);
			this.code = kod == null ? "" : this.GetAttributeValue(kod, "kodSystemowy");
			this.Wariant = Convert.ToInt32(this.Text("WariantFormularza", "0"));
			this.SetCompanyName(this.Text("PelnaNazwa", ""));
			this.SetTaxId(this.Text("NIP", ""));
		}

		/// <summary>
		/// The first element of that name in the document, whatever its namespace.
		/// </summary>
		private XmlNode Node(string name)
		{
			// Searches the whole document in document order, so a name used at several depths
			// yields its first occurrence.
			return this.xmlDocument.SelectSingleNode("//*[local-name()='" + name + "']", this.namespaceManager);
		}

		private string Text(string name, string missing)
		{
			XmlNode node = this.Node(name);
			// Returns the trimmed text of that element, or the given default when the element is
			// absent.
			return node == null ? missing : node.InnerText.Trim();
		}

		/// <summary>
		/// The loaded document compressed with GZip, as it is sent.
		/// </summary>
		public byte[] GetCompressed()
		{
			// Returns null when nothing was loaded, after HasData has shown its message.
			return this.HasData() ? this.CompressDocument() : null;
		}

		public int Rok
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.rokdField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.rokdField = value;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int GetPeriod()
		{
			return this.okresd;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetPeriod(int value)
		{
			this.okresd = value;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetCompanyName()
		{
			return this.iddokd;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetCompanyName(string value)
		{
			this.iddokd = value;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetTaxId()
		{
			return this.numPelnyd;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTaxId(string value)
		{
			this.numPelnyd = value;
		}
		
		public string Uwagi
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.uwagid;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.uwagid = value;
			}
		}
		
		public int Wariant
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.wd;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.wd = value;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetTitle()
		{
			return this.typd;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTitle(string value)
		{
			this.typd = value;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal object GetSource()
		{
			return this.source;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SetSource(object value)
		{
			this.source = value;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetCode()
		{
			return this.code;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool IsValidCode(string value)
		{
			TelriVik.Data.DADataSet daDataSet = new TelriVik.Data.DADataSet();
			// DADataSet fetches the table from the given value and the name Slo_Jednostka; the
			// result is kept in units for IsComplete.
			this.units = daDataSet.GetDataTable(value, "Slo_Jednostka");
			daDataSet.AddDataTable(this.units);
			// Returns true when the view holds at least one row.
			return (this.units.DefaultView.Count != 0);
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool IsComplete()
		{
			TelriVik.Data.DataView dataView = new TelriVik.Data.DataView(this.units);
			Boolean blnFinded = false;
			int i = 0;
			// Rows are read by index from the underlying table, bounded by the view's count, and
			// the scan stops at the first match. A row matches when its trimmed Symbol equals the
			// trimmed GetDeclarationXml value and its Id equals the period. With period 3 and that
			// value "ABC", a row with Symbol "ABC " and Id 3 matches, but a row with Symbol "ABC"
			// and Id 4 does not.
			while (((i < dataView.Count) 
						&& (blnFinded == false)))
			{
				this.unitSymbol = System.Convert.ToString(dataView.Table.Rows[i]["Symbol"]);
				this.unitId = Convert.ToInt32(dataView.Table.Rows[i]["Id"]);
				if (((this.unitSymbol.Trim() == this.GetDeclarationXml().Trim()) 
							&& (this.unitId == this.GetPeriod())))
				{
					blnFinded = true;
				}
				i = (i + 1);
			}
			return blnFinded;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string BuildFileName()
		{
			// Returns the path given to Load unchanged, or null before any Load.
			return this.fileName;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private byte[] CompressDocument()
		{
			Stream inputStream = new MemoryStream();
			Stream dataStream;
			Stream outStream = new MemoryStream();
			// The document is first saved into a memory stream and rewound, so it can be read back
			// in chunks.
			xmlDocument.Save(outStream);
			outStream.Position = 0;
			// leaveOpen set to true keeps inputStream usable after zipStream is closed.
			GZipStream zipStream = new GZipStream(inputStream, CompressionMode.Compress, true);
			byte[] buffer = new byte[16385];
			int lenRead = outStream.Read(buffer, 0, buffer.Length);
			while ((lenRead > 0))
			{
				zipStream.Write(buffer, 0, lenRead);
				lenRead = outStream.Read(buffer, 0, buffer.Length);
			}
			// Closing the GZip stream writes its final block and trailer. The bytes are taken from
			// inputStream only after that; taken earlier, the compressed data would be incomplete.
			zipStream.Close();
			dataStream = inputStream;
			byte[] outStreamData = ((MemoryStream)(dataStream)).ToArray();
			outStream.Close();
			inputStream.Close();
			return outStreamData;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string GetAttributeValue(XmlNode node, string name)
		{
			// An absent attribute reads as "", the same as an attribute whose value is empty.
			if (node.Attributes.GetNamedItem(name) == null)
			{
				return "";
			} else
			{
				return node.Attributes.GetNamedItem(name).Value;
			}
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object FindNodeValue(string value, string attributeName)
		{
			// Returns the given value when source is an XmlNode carrying a non-empty attributeName
			// attribute. It returns "" otherwise: when there is no source, when the source is not
			// a node, or when the attribute is absent or empty.
			if ((this.source == null))
			{
				return "";
			}
			XmlNode srNode = (this.source as XmlNode);
			if ((srNode == null) || (this.GetAttributeValue(srNode, attributeName) == ""))
			{
				return "";
			} else
			{
				return value;
			}
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetDeclarationXml()
		{
			// This is the value IsComplete compares against each unit's Symbol.
			return this.GetTaxId();
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool HasData()
		{
			// The message is shown before false is returned, so every caller that checks gets the
			// prompt.
			if ((this.xmlDocument == null))
			{
				MessageBox.Show("Nie załadowano dokumentu do odczytu.", "PIT-11 Odczyt", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			} else
			{
				return true;
			}
		}
	}
}
