using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Mikro.Ver1_2 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
		"naStruktury")]
	public partial class RZiSJednostkaInnaRZiSPorBB_IV : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania b_IV_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		public TPozycjaSprawozdania B_IV_1 {
			get {
				return this.b_IV_1Field;
			}
			set {
				this.b_IV_1Field = value;
			}
		}
		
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
		"naStruktury")]
	public partial class RZiSJednostkaInnaRZiSPorBB_VI : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania b_VI_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		public TPozycjaSprawozdania B_VI_1 {
			get {
				return this.b_VI_1Field;
			}
			set {
				this.b_VI_1Field = value;
			}
		}
		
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
		"naStruktury")]
	public partial class RZiSJednostkaInnaRZiSPorD : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania d_IField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdania d_IIField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdania d_IIIField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		private TPozycjaSprawozdania d_IVField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		public TPozycjaSprawozdania D_I {
			get {
				return this.d_IField;
			}
			set {
				this.d_IField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
		
		public TPozycjaSprawozdania D_II {
			get {
				return this.d_IIField;
			}
			set {
				this.d_IIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}
		
		public TPozycjaSprawozdania D_III {
			get {
				return this.d_IIIField;
			}
			set {
				this.d_IIIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
			get {
				return this.pozycjaUszczegolawiajaca_4Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_4Field = value;
			}
		}
		
		public TPozycjaSprawozdania D_IV {
			get {
				return this.d_IVField;
			}
			set {
				this.d_IVField = value;
			}
		}
		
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
		"naStruktury")]
	public partial class RZiSJednostkaInnaRZiSPorE : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania e_IField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdania e_IIField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdania e_IIIField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		public TPozycjaSprawozdania E_I {
			get {
				return this.e_IField;
			}
			set {
				this.e_IField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
		
		public TPozycjaSprawozdania E_II {
			get {
				return this.e_IIField;
			}
			set {
				this.e_IIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}
		
		public TPozycjaSprawozdania E_III {
			get {
				return this.e_IIIField;
			}
			set {
				this.e_IIIField = value;
			}
		}
		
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
		"naStruktury")]
	public partial class RZiSJednostkaInnaRZiSPorG : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private RZiSJednostkaInnaRZiSPorGG_I g_IField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private RZiSJednostkaInnaRZiSPorGG_II g_IIField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private RZiSJednostkaInnaRZiSPorGG_III g_IIIField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		private TPozycjaSprawozdania g_IVField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

		private TPozycjaSprawozdania g_VField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		public RZiSJednostkaInnaRZiSPorGG_I G_I {
			get {
				return this.g_IField;
			}
			set {
				this.g_IField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
		
		public RZiSJednostkaInnaRZiSPorGG_II G_II {
			get {
				return this.g_IIField;
			}
			set {
				this.g_IIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}
		
		public RZiSJednostkaInnaRZiSPorGG_III G_III {
			get {
				return this.g_IIIField;
			}
			set {
				this.g_IIIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
			get {
				return this.pozycjaUszczegolawiajaca_4Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_4Field = value;
			}
		}
		
		public TPozycjaSprawozdania G_IV {
			get {
				return this.g_IVField;
			}
			set {
				this.g_IVField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
			get {
				return this.pozycjaUszczegolawiajaca_5Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_5Field = value;
			}
		}
		
		public TPozycjaSprawozdania G_V {
			get {
				return this.g_VField;
			}
			set {
				this.g_VField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
			get {
				return this.pozycjaUszczegolawiajaca_6Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_6Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
		"naStruktury")]
	public partial class RZiSJednostkaInnaRZiSPorGG_I : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private RZiSJednostkaInnaRZiSPorGG_IG_I_A g_I_AField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private RZiSJednostkaInnaRZiSPorGG_IG_I_B g_I_BField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		public RZiSJednostkaInnaRZiSPorGG_IG_I_A G_I_A {
			get {
				return this.g_I_AField;
			}
			set {
				this.g_I_AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}
		
		public RZiSJednostkaInnaRZiSPorGG_IG_I_B G_I_B {
			get {
				return this.g_I_BField;
			}
			set {
				this.g_I_BField = value;
			}
		}
		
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naStruktury")]
	public partial class RZiSJednostkaInnaRZiSPorGG_IG_I_A : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania g_I_A_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		public TPozycjaSprawozdania G_I_A_1 {
			get {
				return this.g_I_A_1Field;
			}
			set {
				this.g_I_A_1Field = value;
			}
		}
		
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
		"naStruktury")]
	public partial class RZiSJednostkaInnaRZiSPorGG_IG_I_B : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania g_I_B_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		public TPozycjaSprawozdania G_I_B_1 {
			get {
				return this.g_I_B_1Field;
			}
			set {
				this.g_I_B_1Field = value;
			}
		}
		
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
