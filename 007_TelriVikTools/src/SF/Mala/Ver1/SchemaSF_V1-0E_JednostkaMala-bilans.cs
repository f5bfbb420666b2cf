namespace TelriVik.Tools.SF.Mala.Ver1 {
	using BilansJednostkaMalaPasywaPasywa_BPasywa_B_III = TelriVik.Tools.SF.Mikro.Ver1.BilansJednostkaMalaPasywaPasywa_BPasywa_B_III;
	using System.Xml.Serialization;
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jednos" +
		"tkaMalaStruktury")]
	public class BilansJednostkaMalaPasywa : TKwotyPozycji {

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private BilansJednostkaMalaPasywaPasywa_A pasywa_AField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private BilansJednostkaMalaPasywaPasywa_B pasywa_BField;
		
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
		public BilansJednostkaMalaPasywaPasywa_A Pasywa_A {
			get {
				return this.pasywa_AField;
			}
			set {
				this.pasywa_AField = value;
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
		public BilansJednostkaMalaPasywaPasywa_B Pasywa_B {
			get {
				return this.pasywa_BField;
			}
			set {
				this.pasywa_BField = value;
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jednos" +
		"tkaMalaStruktury")]
	public class BilansJednostkaMalaPasywaPasywa_B : TKwotyPozycji {

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private BilansJednostkaMalaPasywaPasywa_BPasywa_B_I pasywa_B_IField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private BilansJednostkaMalaPasywaPasywa_BPasywa_B_II pasywa_B_IIField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
		
		private BilansJednostkaMalaPasywaPasywa_BPasywa_B_III pasywa_B_IIIField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
		
		private TPozycjaSprawozdania pasywa_B_IVField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
		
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
		public BilansJednostkaMalaPasywaPasywa_BPasywa_B_I Pasywa_B_I {
			get {
				return this.pasywa_B_IField;
			}
			set {
				this.pasywa_B_IField = value;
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
		public BilansJednostkaMalaPasywaPasywa_BPasywa_B_II Pasywa_B_II {
			get {
				return this.pasywa_B_IIField;
			}
			set {
				this.pasywa_B_IIField = value;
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
		public BilansJednostkaMalaPasywaPasywa_BPasywa_B_III Pasywa_B_III {
			get {
				return this.pasywa_B_IIIField;
			}
			set {
				this.pasywa_B_IIIField = value;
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
		public TPozycjaSprawozdania Pasywa_B_IV {
			get {
				return this.pasywa_B_IVField;
			}
			set {
				this.pasywa_B_IVField = value;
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
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jednos" +
		"tkaMalaStruktury")]
	public class BilansJednostkaMalaPasywaPasywa_BPasywa_B_I : TKwotyPozycji {

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania pasywa_B_I_1Field;
		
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
		public TPozycjaSprawozdania Pasywa_B_I_1 {
			get {
				return this.pasywa_B_I_1Field;
			}
			set {
				this.pasywa_B_I_1Field = value;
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jednos" +
		"tkaMalaStruktury")]
	public class BilansJednostkaMalaPasywaPasywa_BPasywa_B_II : TKwotyPozycji {

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania pasywa_B_II_1Field;
		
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
		public TPozycjaSprawozdania Pasywa_B_II_1 {
			get {
				return this.pasywa_B_II_1Field;
			}
			set {
				this.pasywa_B_II_1Field = value;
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
