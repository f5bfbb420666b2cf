namespace TelriVik.Tools.SF.Inna.Ver1
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;

	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/201" +
		"8/07/09/JednostkaInnaStruktury")]
	public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3 : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania pasywa_B_III_3_AField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private TPozycjaSprawozdania pasywa_B_III_3_BField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
		
		private TPozycjaSprawozdania pasywa_B_III_3_CField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
		
		private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_D pasywa_B_III_3_DField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
		
		private TPozycjaSprawozdania pasywa_B_III_3_EField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
		
		private TPozycjaSprawozdania pasywa_B_III_3_FField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
		
		private TPozycjaSprawozdania pasywa_B_III_3_GField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;
		
		private TPozycjaSprawozdania pasywa_B_III_3_HField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;
		
		private TPozycjaSprawozdania pasywa_B_III_3_IField;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_10Field;
		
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
		public TPozycjaSprawozdania Pasywa_B_III_3_A {
			get {
				return this.pasywa_B_III_3_AField;
			}
			set {
				this.pasywa_B_III_3_AField = value;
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
		public TPozycjaSprawozdania Pasywa_B_III_3_B {
			get {
				return this.pasywa_B_III_3_BField;
			}
			set {
				this.pasywa_B_III_3_BField = value;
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
		public TPozycjaSprawozdania Pasywa_B_III_3_C {
			get {
				return this.pasywa_B_III_3_CField;
			}
			set {
				this.pasywa_B_III_3_CField = value;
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
		public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_D Pasywa_B_III_3_D {
			get {
				return this.pasywa_B_III_3_DField;
			}
			set {
				this.pasywa_B_III_3_DField = value;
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
		public TPozycjaSprawozdania Pasywa_B_III_3_E {
			get {
				return this.pasywa_B_III_3_EField;
			}
			set {
				this.pasywa_B_III_3_EField = value;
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
		public TPozycjaSprawozdania Pasywa_B_III_3_F {
			get {
				return this.pasywa_B_III_3_FField;
			}
			set {
				this.pasywa_B_III_3_FField = value;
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
		public TPozycjaSprawozdania Pasywa_B_III_3_G {
			get {
				return this.pasywa_B_III_3_GField;
			}
			set {
				this.pasywa_B_III_3_GField = value;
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
		
		/// <remarks/>
		public TPozycjaSprawozdania Pasywa_B_III_3_H {
			get {
				return this.pasywa_B_III_3_HField;
			}
			set {
				this.pasywa_B_III_3_HField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9 {
			get {
				return this.pozycjaUszczegolawiajaca_9Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_9Field = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdania Pasywa_B_III_3_I {
			get {
				return this.pasywa_B_III_3_IField;
			}
			set {
				this.pasywa_B_III_3_IField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10 {
			get {
				return this.pozycjaUszczegolawiajaca_10Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_10Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/201" +
		"8/07/09/JednostkaInnaStruktury")]
	public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_D : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania pasywa_B_III_3_D_1Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private TPozycjaSprawozdania pasywa_B_III_3_D_2Field;
		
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
		public TPozycjaSprawozdania Pasywa_B_III_3_D_1 {
			get {
				return this.pasywa_B_III_3_D_1Field;
			}
			set {
				this.pasywa_B_III_3_D_1Field = value;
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
		public TPozycjaSprawozdania Pasywa_B_III_3_D_2 {
			get {
				return this.pasywa_B_III_3_D_2Field;
			}
			set {
				this.pasywa_B_III_3_D_2Field = value;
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/201" +
		"8/07/09/JednostkaInnaStruktury")]
	public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IV : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania pasywa_B_IV_1Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2 pasywa_B_IV_2Field;
		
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
		public TPozycjaSprawozdania Pasywa_B_IV_1 {
			get {
				return this.pasywa_B_IV_1Field;
			}
			set {
				this.pasywa_B_IV_1Field = value;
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
		public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2 Pasywa_B_IV_2 {
			get {
				return this.pasywa_B_IV_2Field;
			}
			set {
				this.pasywa_B_IV_2Field = value;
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/201" +
		"8/07/09/JednostkaInnaStruktury")]
	public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2 : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		
		private TPozycjaSprawozdania pasywa_B_IV_2_1Field;
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		
		private TPozycjaSprawozdania pasywa_B_IV_2_2Field;
		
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
		public TPozycjaSprawozdania Pasywa_B_IV_2_1 {
			get {
				return this.pasywa_B_IV_2_1Field;
			}
			set {
				this.pasywa_B_IV_2_1Field = value;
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
		public TPozycjaSprawozdania Pasywa_B_IV_2_2 {
			get {
				return this.pasywa_B_IV_2_2Field;
			}
			set {
				this.pasywa_B_IV_2_2Field = value;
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/201" +
		"8/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych))]
	public partial class TNaglowekSprawozdaniaFinansowego {
		
		private System.DateTime okresOdField;
		
		private System.DateTime okresDoField;
		
		private System.DateTime dataSporzadzeniaField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime OkresOd {
			get {
				return this.okresOdField;
			}
			set {
				this.okresOdField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime OkresDo {
			get {
				return this.okresDoField;
			}
			set {
				this.okresDoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DataSporzadzenia {
			get {
				return this.dataSporzadzeniaField;
			}
			set {
				this.dataSporzadzeniaField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/201" +
		"8/07/09/JednostkaInnaStruktury")]
	public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach : TNaglowekSprawozdaniaFinansowego {
		
		private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania kodSprawozdaniaField;
		
		private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachWariantSprawozdania wariantSprawozdaniaField;
		
		/// <remarks/>
		public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania KodSprawozdania {
			get {
				return this.kodSprawozdaniaField;
			}
			set {
				this.kodSprawozdaniaField = value;
			}
		}
		
		/// <remarks/>
		public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachWariantSprawozdania WariantSprawozdania {
			get {
				return this.wariantSprawozdaniaField;
			}
			set {
				this.wariantSprawozdaniaField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/201" +
		"8/07/09/JednostkaInnaStruktury")]
	public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania {
		
		private string kodSystemowyField;
		
		private string wersjaSchemyField;
		
		private string valueField;
		
		public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania() {
			this.wersjaSchemyField = "JednostkaInnaStruktury_1-0E";
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string kodSystemowy {
			get {
				return this.kodSystemowyField;
			}
			set {
				this.kodSystemowyField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string wersjaSchemy {
			get {
				return this.wersjaSchemyField;
			}
			set {
				this.wersjaSchemyField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
}
