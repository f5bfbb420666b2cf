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
		}
		private void ReadNode(XmlNode node)
        {
            if (node.NodeType == XmlNodeType.Element && node.HasChildNodes) 
                for (int i = 0; i < node.ChildNodes.Count; i++)
            		this.ReadNode(node.ChildNodes[i]);
        }
	}
}
