namespace TelriVik.Tools.SF.Mikro.Ver1_2 {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jednostk" +
		"aMalaStruktury")]
	public class RZiSJednostkaMalaRZiSKalkI : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private RZiSJednostkaMalaRZiSKalkII_I i_IField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private RZiSJednostkaMalaRZiSKalkII_II i_IIField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
		
		private TPozycjaSprawozdania i_IIIField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
		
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
		public RZiSJednostkaMalaRZiSKalkII_I I_I {
			get {
				return this.i_IField;
			}
			set {
				this.i_IField = value;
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
		public RZiSJednostkaMalaRZiSKalkII_II I_II {
			get {
				return this.i_IIField;
			}
			set {
				this.i_IIField = value;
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
		public TPozycjaSprawozdania I_III {
			get {
				return this.i_IIIField;
			}
			set {
				this.i_IIIField = value;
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
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jednostk" +
		"aMalaStruktury")]
	public class RZiSJednostkaMalaRZiSKalkII_I : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania i_I_1Field;
		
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
		public TPozycjaSprawozdania I_I_1 {
			get {
				return this.i_I_1Field;
			}
			set {
				this.i_I_1Field = value;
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jednostk" +
		"aMalaStruktury")]
	public class RZiSJednostkaMalaRZiSKalkII_II : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania i_II_1Field;
		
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
		public TPozycjaSprawozdania I_II_1 {
			get {
				return this.i_II_1Field;
			}
			set {
				this.i_II_1Field = value;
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jednostk" +
		"aMalaStruktury")]
	public class RZiSJednostkaMalaRZiSKalkHH_III : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania h_III_1Field;
		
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
		public TPozycjaSprawozdania H_III_1 {
			get {
				return this.h_III_1Field;
			}
			set {
				this.h_III_1Field = value;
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
}
