using System.Xml;
using System.Xml.Serialization;
using System;

namespace TelriVik.Tools.SF.SInna.Ver1
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skonso" +
		"lidowanaJednostkaInnaStruktury")]
	public partial class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIA : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1 iA_1Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4 iA_4Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_5 iA_5Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_6 iA_6Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
		
		private TPozycjaSprawozdania iA_7Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_8 iA_8Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_9 iA_9Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1 IA_1 {
			get {
				return this.iA_1Field;
			}
			set {
				this.iA_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4 IA_4 {
			get {
				return this.iA_4Field;
			}
			set {
				this.iA_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_5 IA_5 {
			get {
				return this.iA_5Field;
			}
			set {
				this.iA_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
			get {
				return this.pozycjaUszczegolawiajaca_4Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_4Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_6 IA_6 {
			get {
				return this.iA_6Field;
			}
			set {
				this.iA_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
			get {
				return this.pozycjaUszczegolawiajaca_5Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_5Field = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdania IA_7 {
			get {
				return this.iA_7Field;
			}
			set {
				this.iA_7Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
			get {
				return this.pozycjaUszczegolawiajaca_6Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_6Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_8 IA_8 {
			get {
				return this.iA_8Field;
			}
			set {
				this.iA_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
			get {
				return this.pozycjaUszczegolawiajaca_7Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_7Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_9 IA_9 {
			get {
				return this.iA_9Field;
			}
			set {
				this.iA_9Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
			get {
				return this.pozycjaUszczegolawiajaca_8Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_8Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skonso" +
		"lidowanaJednostkaInnaStruktury")]
	public partial class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1 : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1IA_1_1 iA_1_1Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private TPozycjaSprawozdania iA_1_2Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1IA_1_1 IA_1_1 {
			get {
				return this.iA_1_1Field;
			}
			set {
				this.iA_1_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdania IA_1_2 {
			get {
				return this.iA_1_2Field;
			}
			set {
				this.iA_1_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skonso" +
		"lidowanaJednostkaInnaStruktury")]
	public partial class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1IA_1_1 : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A iA_1_1_AField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B iA_1_1_BField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A IA_1_1_A {
			get {
				return this.iA_1_1_AField;
			}
			set {
				this.iA_1_1_AField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B IA_1_1_B {
			get {
				return this.iA_1_1_BField;
			}
			set {
				this.iA_1_1_BField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skonso" +
		"lidowanaJednostkaInnaStruktury")]
	public partial class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania iA_1_1_A_1Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdania IA_1_1_A_1 {
			get {
				return this.iA_1_1_A_1Field;
			}
			set {
				this.iA_1_1_A_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skonso" +
		"lidowanaJednostkaInnaStruktury")]
	public partial class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania iA_1_1_B_1Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdania IA_1_1_B_1 {
			get {
				return this.iA_1_1_B_1Field;
			}
			set {
				this.iA_1_1_B_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skonso" +
		"lidowanaJednostkaInnaStruktury")]
	public partial class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4 : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4IA_4_1 iA_4_1Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private TPozycjaSprawozdania iA_4_2Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4IA_4_1 IA_4_1 {
			get {
				return this.iA_4_1Field;
			}
			set {
				this.iA_4_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdania IA_4_2 {
			get {
				return this.iA_4_2Field;
			}
			set {
				this.iA_4_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skonso" +
		"lidowanaJednostkaInnaStruktury")]
	public partial class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4IA_4_1 : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4IA_4_1IA_4_1_A iA_4_1_AField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4IA_4_1IA_4_1_B iA_4_1_BField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4IA_4_1IA_4_1_A IA_4_1_A {
			get {
				return this.iA_4_1_AField;
			}
			set {
				this.iA_4_1_AField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
		
		/// <remarks/>
		public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4IA_4_1IA_4_1_B IA_4_1_B {
			get {
				return this.iA_4_1_BField;
			}
			set {
				this.iA_4_1_BField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}
	}
}
