using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Ver1_2 {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInn" +
		"aStruktury")]
	public class RachPrzeplywowJednostkaInna {

		private object itemField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PrzeplywyBezp", typeof(RachPrzeplywowJednostkaInnaPrzeplywyBezp))]
		[System.Xml.Serialization.XmlElementAttribute("PrzeplywyPosr", typeof(RachPrzeplywowJednostkaInnaPrzeplywyPosr))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
		"/JednostkaInnaStruktury")]
	public class RachPrzeplywowJednostkaInnaPrzeplywyBezp {


		private TKwotyPozycjiSprawozdania[] item;

		private RachPrzeplywowJednostkaInnaPrzeplywyBezpA itemField;

		private TKwotyPozycjiSprawozdania[] item1;

		private RachPrzeplywowJednostkaInnaPrzeplywyBezpB itemField1;

		private TKwotyPozycjiSprawozdania[] item2;

		private RachPrzeplywowJednostkaInnaPrzeplywyBezpC itemField2;

		private TKwotyPozycjiSprawozdania[] item3;

		private TPozycjaSprawozdania itemField3;

		private TKwotyPozycjiSprawozdania[] item4;

		private RachPrzeplywowJednostkaInnaPrzeplywyBezpE itemField4;

		private TKwotyPozycjiSprawozdania[] item5;

		private TPozycjaSprawozdania itemField5;

		private TKwotyPozycjiSprawozdania[] item6;

		private RachPrzeplywowJednostkaInnaPrzeplywyBezpG itemField6;

		private TKwotyPozycjiSprawozdania[] item7;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.item;
			}
			set {
				this.item = value;
			}
		}

		/// <remarks/>
		public RachPrzeplywowJednostkaInnaPrzeplywyBezpA A {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.item1;
			}
			set {
				this.item1 = value;
			}
		}

		/// <remarks/>
		public RachPrzeplywowJednostkaInnaPrzeplywyBezpB B {
			get {
				return this.itemField1;
			}
			set {
				this.itemField1 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.item2;
			}
			set {
				this.item2 = value;
			}
		}

		/// <remarks/>
		public RachPrzeplywowJednostkaInnaPrzeplywyBezpC C {
			get {
				return this.itemField2;
			}
			set {
				this.itemField2 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
			get {
				return this.item3;
			}
			set {
				this.item3 = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdania D {
			get {
				return this.itemField3;
			}
			set {
				this.itemField3 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
			get {
				return this.item4;
			}
			set {
				this.item4 = value;
			}
		}

		/// <remarks/>
		public RachPrzeplywowJednostkaInnaPrzeplywyBezpE E {
			get {
				return this.itemField4;
			}
			set {
				this.itemField4 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
			get {
				return this.item5;
			}
			set {
				this.item5 = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdania F {
			get {
				return this.itemField5;
			}
			set {
				this.itemField5 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
			get {
				return this.item6;
			}
			set {
				this.item6 = value;
			}
		}

		/// <remarks/>
		public RachPrzeplywowJednostkaInnaPrzeplywyBezpG G {
			get {
				return this.itemField6;
			}
			set {
				this.itemField6 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
			get {
				return this.item7;
			}
			set {
				this.item7 = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
		"/JednostkaInnaStruktury")]
	public class RachPrzeplywowJednostkaInnaPrzeplywyBezpA {
		private TKwotyPozycjiSprawozdania[] item;
		private RachPrzeplywowJednostkaInnaPrzeplywyBezpAA_I itemField;
		private TKwotyPozycjiSprawozdania[] item1;
		private RachPrzeplywowJednostkaInnaPrzeplywyBezpAA_II itemField1;
		private TKwotyPozycjiSprawozdania[] item2;
		private TPozycjaSprawozdania itemField2;
		private TKwotyPozycjiSprawozdania[] item3;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.item;
			}
			set {
				this.item = value;
			}
		}

		/// <remarks/>
		public RachPrzeplywowJednostkaInnaPrzeplywyBezpAA_I A_I {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.item1;
			}
			set {
				this.item1 = value;
			}
		}

		/// <remarks/>
		public RachPrzeplywowJednostkaInnaPrzeplywyBezpAA_II A_II {
			get {
				return this.itemField1;
			}
			set {
				this.itemField1 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.item2;
			}
			set {
				this.item2 = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdania A_III {
			get {
				return this.itemField2;
			}
			set {
				this.itemField2 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
			get {
				return this.item3;
			}
			set {
				this.item3 = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
		"/JednostkaInnaStruktury")]
	public class RachPrzeplywowJednostkaInnaPrzeplywyBezpAA_I : TKwotyPozycji {
		private TKwotyPozycjiSprawozdania[] item;
		private TPozycjaSprawozdania itemField;
		private TKwotyPozycjiSprawozdania[] item1;
		private TPozycjaSprawozdania itemField1;
		private TKwotyPozycjiSprawozdania[] item2;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.item;
			}
			set {
				this.item = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdania A_I_1 {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.item1;
			}
			set {
				this.item1 = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdania A_I_2 {
			get {
				return this.itemField1;
			}
			set {
				this.itemField1 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.item2;
			}
			set {
				this.item2 = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
		"/JednostkaInnaStruktury")]
	public class RachPrzeplywowJednostkaInnaPrzeplywyBezpAA_II : TKwotyPozycji {

		private TKwotyPozycjiSprawozdania[] item;

		private TPozycjaSprawozdania itemField;

		private TKwotyPozycjiSprawozdania[] item1;

		private TPozycjaSprawozdania itemField1;

		private TKwotyPozycjiSprawozdania[] item2;

		private TPozycjaSprawozdania itemField2;

		private TKwotyPozycjiSprawozdania[] item3;

		private TPozycjaSprawozdania itemField3;

		private TKwotyPozycjiSprawozdania[] item4;

		private TPozycjaSprawozdania itemField4;

		private TKwotyPozycjiSprawozdania[] item5;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.item;
			}
			set {
				this.item = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdania A_II_1 {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.item1;
			}
			set {
				this.item1 = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdania A_II_2 {
			get {
				return this.itemField1;
			}
			set {
				this.itemField1 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.item2;
			}
			set {
				this.item2 = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdania A_II_3 {
			get {
				return this.itemField2;
			}
			set {
				this.itemField2 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
			get {
				return this.item3;
			}
			set {
				this.item3 = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdania A_II_4 {
			get {
				return this.itemField3;
			}
			set {
				this.itemField3 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
			get {
				return this.item4;
			}
			set {
				this.item4 = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdania A_II_5 {
			get {
				return this.itemField4;
			}
			set {
				this.itemField4 = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
			get {
				return this.item5;
			}
			set {
				this.item5 = value;
			}
		}
	}
}
