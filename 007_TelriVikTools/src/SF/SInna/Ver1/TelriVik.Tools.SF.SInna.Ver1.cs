using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.SInna.Ver1
{
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[XmlType(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRachPrzeplywowJednostkaInna
	{
		private object itemField;

		[XmlElement("PrzeplywyBezp", typeof(SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezp))]
		[XmlElement("PrzeplywyPosr", typeof(SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosr))]
		public object Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
	}
	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[DebuggerStepThrough]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezp
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpA aField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpB bField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpC cField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		private TPozycjaSprawozdania dField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

		private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpE eField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

		private TPozycjaSprawozdania fField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;

		private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpG gField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}

		public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpA A
		{
			get
			{
				return this.aField;
			}
			set
			{
				this.aField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}

		public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpB B
		{
			get
			{
				return this.bField;
			}
			set
			{
				this.bField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}

		public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpC C
		{
			get
			{
				return this.cField;
			}
			set
			{
				this.cField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_4Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_4Field = value;
			}
		}

		public TPozycjaSprawozdania D
		{
			get
			{
				return this.dField;
			}
			set
			{
				this.dField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_5Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_5Field = value;
			}
		}

		public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpE E
		{
			get
			{
				return this.eField;
			}
			set
			{
				this.eField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_6Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_6Field = value;
			}
		}

		public TPozycjaSprawozdania F
		{
			get
			{
				return this.fField;
			}
			set
			{
				this.fField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_7")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_7Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_7Field = value;
			}
		}

		public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpG G
		{
			get
			{
				return this.gField;
			}
			set
			{
				this.gField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_8")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_8Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_8Field = value;
			}
		}
	}
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpA : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpAA_I a_IField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpAA_II a_IIField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdania a_IIIField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}

		public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpAA_I A_I
		{
			get
			{
				return this.a_IField;
			}
			set
			{
				this.a_IField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}

		public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpAA_II A_II
		{
			get
			{
				return this.a_IIField;
			}
			set
			{
				this.a_IIField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}

		public TPozycjaSprawozdania A_III
		{
			get
			{
				return this.a_IIIField;
			}
			set
			{
				this.a_IIIField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_4Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_4Field = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpAA_I : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania a_I_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdania a_I_2Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}

		public TPozycjaSprawozdania A_I_1
		{
			get
			{
				return this.a_I_1Field;
			}
			set
			{
				this.a_I_1Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}

		public TPozycjaSprawozdania A_I_2
		{
			get
			{
				return this.a_I_2Field;
			}
			set
			{
				this.a_I_2Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}
	}
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyBezpAA_II : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania a_II_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdania a_II_2Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdania a_II_3Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		private TPozycjaSprawozdania a_II_4Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

		private TPozycjaSprawozdania a_II_5Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}

		public TPozycjaSprawozdania A_II_1
		{
			get
			{
				return this.a_II_1Field;
			}
			set
			{
				this.a_II_1Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}

		public TPozycjaSprawozdania A_II_2
		{
			get
			{
				return this.a_II_2Field;
			}
			set
			{
				this.a_II_2Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}

		public TPozycjaSprawozdania A_II_3
		{
			get
			{
				return this.a_II_3Field;
			}
			set
			{
				this.a_II_3Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_4Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_4Field = value;
			}
		}

		public TPozycjaSprawozdania A_II_4
		{
			get
			{
				return this.a_II_4Field;
			}
			set
			{
				this.a_II_4Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_5Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_5Field = value;
			}
		}

		public TPozycjaSprawozdania A_II_5
		{
			get
			{
				return this.a_II_5Field;
			}
			set
			{
				this.a_II_5Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_6Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_6Field = value;
			}
		}
	}
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
	[GeneratedCode("xsd", "4.6.1055.0")]
	public class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_9 : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania iA_9_AField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdania iA_9_BField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdania iA_9_CField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}

		public TPozycjaSprawozdania IA_9_A
		{
			get
			{
				return this.iA_9_AField;
			}
			set
			{
				this.iA_9_AField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}

		public TPozycjaSprawozdania IA_9_B
		{
			get
			{
				return this.iA_9_BField;
			}
			set
			{
				this.iA_9_BField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}

		public TPozycjaSprawozdania IA_9_C
		{
			get
			{
				return this.iA_9_CField;
			}
			set
			{
				this.iA_9_CField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_4Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_4Field = value;
			}
		}
	}
}
