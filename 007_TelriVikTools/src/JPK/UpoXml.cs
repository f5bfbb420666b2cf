/*
 * Reads an acknowledgement XML into string properties by name. The text of each element goes to
 * the writable public property named like that element's local name, and elements with no matching
 * property are ignored. Afterwards, FullUpoInfo lists every non-null property except XML and
 * itself as "Name: value" lines.
 */
using System.Xml;

namespace TelriVik.Tools.JPK
{
	public class UpoXml
	{
        public string NazwaPodmiotuPrzyjmujacego { get; set; }
		public string NumerReferencyjny { get; set; }
		public string SkrotDokumentu { get; set; }
		public string SkrotZlozonejStruktury { get; set; }
		public string NazwaStrukturyLogicznej { get; set; }
		public string DataWplyniecia { get; set; }
		public string DataCzasPodpisu { get; set; }
		public string StempelCzasu { get; set; }
		public string NIP1 { get; set; }
		public string NIP2 { get; set; }
		public string PESEL2 { get; set; }
		public string KodUrzedu { get; set; }
		public string KodFormularza { get; set; }
		public string XML { get; set; }
		public string FullUpoInfo { get; }
		public UpoXml(string oryginalDocument)
		{
			XML = oryginalDocument;
			var document = new XmlDocument();
			document.LoadXml(oryginalDocument);
			ReadNode(document.DocumentElement);
			var info = new System.Text.StringBuilder();
			foreach (var p in GetType().GetProperties())
				if (p.Name != "XML" && p.Name != "FullUpoInfo" && p.GetValue(this) != null)
					info.AppendLine(p.Name + ": " + p.GetValue(this));
			FullUpoInfo = info.ToString();
		}
		private void ReadNode(XmlNode node)
        {
            // Elements are walked depth first and attributes are not read. When several elements
            // share a name, the last one read wins.
            if (node.NodeType == XmlNodeType.Element && node.HasChildNodes) 
                for (int i = 0; i < node.ChildNodes.Count; i++)
            		this.ReadNode(node.ChildNodes[i]);
            else if (node.NodeType == XmlNodeType.Text)
            {
                // A leaf's text goes to the property named as its element.
                var property = GetType().GetProperty(node.ParentNode.LocalName);
                // Values are trimmed. FullUpoInfo is never matched because it has no setter.
                if (property != null && property.CanWrite)
                    property.SetValue(this, node.Value.Trim());
            }
        }
	}
}
