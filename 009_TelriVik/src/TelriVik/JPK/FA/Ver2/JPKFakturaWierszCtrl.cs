namespace TelriVik.JPK.FA.Ver2
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
	public class JPKFakturaWierszCtrl
	{
		private string rowCount;

		private decimal rowTotal;

		[System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
		public string LiczbaWierszyFaktur
		{
			get { return this.rowCount; }
			set { this.rowCount = value; }
		}

		public decimal WartoscWierszyFaktur
		{
			get { return this.rowTotal; }
			set { this.rowTotal = value; }
		}
	}
}
