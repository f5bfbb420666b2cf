using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Ver1_2Tys {
	/// <remarks/>
	[GeneratedCode("xsd", "4.6.1055.0")]
	[SerializableAttribute()]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
		"ostkaInnaStruktury")]
	public class ZestZmianWKapitaleJednostkaInnaWTysIAIA_2IA_2_1IA_2_1_A : TKwotyPozycjiTys {
		
		private TKwotyPozycjiSprawozdaniaTys[] itemsField;
		
		private TPozycjaSprawozdaniaTys iA_2_1_A_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] itemsField1;
		
		private TPozycjaSprawozdaniaTys iA_2_1_A_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] itemsField2;
		
		private TPozycjaSprawozdaniaTys iA_2_1_A_3Field;

        private TKwotyPozycjiSprawozdaniaTys[] itemsField3;
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdaniaTys IA_2_1_A_1 {
			get {
				return this.iA_2_1_A_1Field;
			}
			set {
				this.iA_2_1_A_1Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.itemsField1;
			}
			set {
				this.itemsField1 = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdaniaTys IA_2_1_A_2 {
			get {
				return this.iA_2_1_A_2Field;
			}
			set {
				this.iA_2_1_A_2Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.itemsField2;
			}
			set {
				this.itemsField2 = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdaniaTys IA_2_1_A_3 {
			get {
				return this.iA_2_1_A_3Field;
			}
			set {
				this.iA_2_1_A_3Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
			get {
				return this.itemsField3;
			}
			set {
				this.itemsField3 = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCode("xsd", "4.6.1055.0")]
	[SerializableAttribute()]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
		"ostkaInnaStruktury")]
	public class ZestZmianWKapitaleJednostkaInnaWTysIAIA_2IA_2_1IA_2_1_B : TKwotyPozycjiTys {
		
		private TKwotyPozycjiSprawozdaniaTys[] itemsField;
		
		private TPozycjaSprawozdaniaTys iA_2_1_B_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] itemsField1;
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdaniaTys IA_2_1_B_1 {
			get {
				return this.iA_2_1_B_1Field;
			}
			set {
				this.iA_2_1_B_1Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.itemsField1;
			}
			set {
				this.itemsField1 = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCode("xsd", "4.6.1055.0")]
	[SerializableAttribute()]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
		"ostkaInnaStruktury")]
	public class ZestZmianWKapitaleJednostkaInnaWTysIAIA_3 : TKwotyPozycjiTys {
		
		private TKwotyPozycjiSprawozdaniaTys[] itemsField;
		
		private ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1 iA_3_1Field;
		
		private TKwotyPozycjiSprawozdaniaTys[] itemsField1;
		
		private TPozycjaSprawozdaniaTys iA_3_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] itemsField2;
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		/// <remarks/>
		public ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1 IA_3_1 {
			get {
				return this.iA_3_1Field;
			}
			set {
				this.iA_3_1Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.itemsField1;
			}
			set {
				this.itemsField1 = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdaniaTys IA_3_2 {
			get {
				return this.iA_3_2Field;
			}
			set {
				this.iA_3_2Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.itemsField2;
			}
			set {
				this.itemsField2 = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCode("xsd", "4.6.1055.0")]
	[SerializableAttribute()]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
		"ostkaInnaStruktury")]
	public class ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1 : TKwotyPozycjiTys {
		
		private TKwotyPozycjiSprawozdaniaTys[] itemsField;
		
		private TPozycjaSprawozdaniaTys iA_3_1_AField;

        private TKwotyPozycjiSprawozdaniaTys[] itemsField1;
		
		private ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1IA_3_1_B iA_3_1_BField;

        private TKwotyPozycjiSprawozdaniaTys[] itemsField2;
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdaniaTys IA_3_1_A {
			get {
				return this.iA_3_1_AField;
			}
			set {
				this.iA_3_1_AField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.itemsField1;
			}
			set {
				this.itemsField1 = value;
			}
		}
		
		/// <remarks/>
		public ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1IA_3_1_B IA_3_1_B {
			get {
				return this.iA_3_1_BField;
			}
			set {
				this.iA_3_1_BField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.itemsField2;
			}
			set {
				this.itemsField2 = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCode("xsd", "4.6.1055.0")]
	[SerializableAttribute()]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
		"ostkaInnaStruktury")]
	public class ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1IA_3_1_B : TKwotyPozycjiTys {
		
		private TKwotyPozycjiSprawozdaniaTys[] itemsField;
		
		private TPozycjaSprawozdaniaTys iA_3_1_B_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] itemsField1;
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdaniaTys IA_3_1_B_1 {
			get {
				return this.iA_3_1_B_1Field;
			}
			set {
				this.iA_3_1_B_1Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.itemsField1;
			}
			set {
				this.itemsField1 = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCode("xsd", "4.6.1055.0")]
	[SerializableAttribute()]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
		"ostkaInnaStruktury")]
	public class ZestZmianWKapitaleJednostkaInnaWTysIAIA_4 : TKwotyPozycjiTys {
		
		private TKwotyPozycjiSprawozdaniaTys[] itemsField;
		
		private ZestZmianWKapitaleJednostkaInnaWTysIAIA_4IA_4_1 iA_4_1Field;
		
		private TKwotyPozycjiSprawozdaniaTys[] itemsField1;
		
		private TPozycjaSprawozdaniaTys iA_4_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] itemsField2;
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		/// <remarks/>
		public ZestZmianWKapitaleJednostkaInnaWTysIAIA_4IA_4_1 IA_4_1 {
			get {
				return this.iA_4_1Field;
			}
			set {
				this.iA_4_1Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.itemsField1;
			}
			set {
				this.itemsField1 = value;
			}
		}
		
		/// <remarks/>
		public TPozycjaSprawozdaniaTys IA_4_2 {
			get {
				return this.iA_4_2Field;
			}
			set {
				this.iA_4_2Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.itemsField2;
			}
			set {
				this.itemsField2 = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCode("xsd", "4.6.1055.0")]
	[SerializableAttribute()]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
		"ostkaInnaStruktury")]
	public class ZestZmianWKapitaleJednostkaInnaWTysIAIA_4IA_4_1 : TKwotyPozycjiTys {
		
		private TKwotyPozycjiSprawozdaniaTys[] itemsField;
		
		private TPozycjaSprawozdaniaTys iA_4_1_AField;

        private TKwotyPozycjiSprawozdaniaTys[] itemsField1;
		
		private TPozycjaSprawozdaniaTys iA_4_1_BField;

        /// <remarks/>
        [XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdaniaTys IA_4_1_A {
			get {
				return this.iA_4_1_AField;
			}
			set {
				this.iA_4_1_AField = value;
			}
		}

		/// <remarks/>
		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.itemsField1;
			}
			set {
				this.itemsField1 = value;
			}
		}

		/// <remarks/>
		public TPozycjaSprawozdaniaTys IA_4_1_B {
			get {
				return this.iA_4_1_BField;
			}
			set {
				this.iA_4_1_BField = value;
			}
		}
	}
}
