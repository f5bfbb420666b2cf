using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;

namespace TelriVik.Tools.SF.SInna.Ver1_2
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
		"konsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRZiSJednostkaInnaRZiSKalkB : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] itemsField;
		
		private TPozycjaSprawozdania b_JField;
		
		private TKwotyPozycjiSprawozdania[] items1Field;
		
		private TPozycjaSprawozdania b_IField;
		
		private TKwotyPozycjiSprawozdania[] items2Field;
		
		private TPozycjaSprawozdania b_IIField;
		
		private TKwotyPozycjiSprawozdania[] items3Field;
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		public TPozycjaSprawozdania B_J {
			get {
				return this.b_JField;
			}
			set {
				this.b_JField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.items1Field;
			}
			set {
				this.items1Field = value;
			}
		}
		
		public TPozycjaSprawozdania B_I {
			get {
				return this.b_IField;
			}
			set {
				this.b_IField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.items2Field;
			}
			set {
				this.items2Field = value;
			}
		}
		
		public TPozycjaSprawozdania B_II {
			get {
				return this.b_IIField;
			}
			set {
				this.b_IIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
			get {
				return this.items3Field;
			}
			set {
				this.items3Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
		"konsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRZiSJednostkaInnaRZiSKalkG : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] itemsField;
		
		private TPozycjaSprawozdania g_IField;
		
		private TKwotyPozycjiSprawozdania[] items1Field;
		
		private TPozycjaSprawozdania g_IIField;
		
		private TKwotyPozycjiSprawozdania[] items2Field;
		
		private TPozycjaSprawozdania g_IIIField;
		
		private TKwotyPozycjiSprawozdania[] items3Field;
		
		private TPozycjaSprawozdania g_IVField;
		
		private TKwotyPozycjiSprawozdania[] items4Field;
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		public TPozycjaSprawozdania G_I {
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
				return this.items1Field;
			}
			set {
				this.items1Field = value;
			}
		}
		
		public TPozycjaSprawozdania G_II {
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
				return this.items2Field;
			}
			set {
				this.items2Field = value;
			}
		}
		
		public TPozycjaSprawozdania G_III {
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
				return this.items3Field;
			}
			set {
				this.items3Field = value;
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
				return this.items4Field;
			}
			set {
				this.items4Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
		"konsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRZiSJednostkaInnaRZiSKalkH : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] itemsField;
		
		private TPozycjaSprawozdania h_IField;
		
		private TKwotyPozycjiSprawozdania[] items1Field;
		
		private TPozycjaSprawozdania h_IIField;
		
		private TKwotyPozycjiSprawozdania[] items2Field;
		
		private TPozycjaSprawozdania h_IIIField;
		
		private TKwotyPozycjiSprawozdania[] items3Field;
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		public TPozycjaSprawozdania H_I {
			get {
				return this.h_IField;
			}
			set {
				this.h_IField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.items1Field;
			}
			set {
				this.items1Field = value;
			}
		}
		
		public TPozycjaSprawozdania H_II {
			get {
				return this.h_IIField;
			}
			set {
				this.h_IIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.items2Field;
			}
			set {
				this.items2Field = value;
			}
		}
		
		public TPozycjaSprawozdania H_III {
			get {
				return this.h_IIIField;
			}
			set {
				this.h_IIIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
			get {
				return this.items3Field;
			}
			set {
				this.items3Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
		"konsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRZiSJednostkaInnaRZiSKalkJ : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] itemsField;
		
		private SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_I j_IField;
		
		private TKwotyPozycjiSprawozdania[] items1Field;
		
		private SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_II j_IIField;
		
		private TKwotyPozycjiSprawozdania[] items2Field;
		
		private SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_III j_IIIField;
		
		private TKwotyPozycjiSprawozdania[] items3Field;
		
		private TPozycjaSprawozdania j_IVField;
		
		private TKwotyPozycjiSprawozdania[] items4Field;
		
		private TPozycjaSprawozdania j_VField;
		
		private TKwotyPozycjiSprawozdania[] items5Field;
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		public SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_I J_I {
			get {
				return this.j_IField;
			}
			set {
				this.j_IField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.items1Field;
			}
			set {
				this.items1Field = value;
			}
		}
		
		public SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_II J_II {
			get {
				return this.j_IIField;
			}
			set {
				this.j_IIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.items2Field;
			}
			set {
				this.items2Field = value;
			}
		}
		
		public SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_III J_III {
			get {
				return this.j_IIIField;
			}
			set {
				this.j_IIIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
			get {
				return this.items3Field;
			}
			set {
				this.items3Field = value;
			}
		}
		
		public TPozycjaSprawozdania J_IV {
			get {
				return this.j_IVField;
			}
			set {
				this.j_IVField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
			get {
				return this.items4Field;
			}
			set {
				this.items4Field = value;
			}
		}
		
		public TPozycjaSprawozdania J_V {
			get {
				return this.j_VField;
			}
			set {
				this.j_VField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
			get {
				return this.items5Field;
			}
			set {
				this.items5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
		"konsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_I : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] itemsField;
		
		private SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_IJ_I_A j_I_AField;
		
		private TKwotyPozycjiSprawozdania[] items1Field;
		
		private SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_IJ_I_B j_I_BField;
		
		private TKwotyPozycjiSprawozdania[] items2Field;
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		public SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_IJ_I_A J_I_A {
			get {
				return this.j_I_AField;
			}
			set {
				this.j_I_AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.items1Field;
			}
			set {
				this.items1Field = value;
			}
		}
		
		public SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_IJ_I_B J_I_B {
			get {
				return this.j_I_BField;
			}
			set {
				this.j_I_BField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
			get {
				return this.items2Field;
			}
			set {
				this.items2Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
		"konsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_IJ_I_A : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] itemsField;
		
		private TPozycjaSprawozdania j_I_A_1Field;
		
		private TKwotyPozycjiSprawozdania[] items1Field;
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		public TPozycjaSprawozdania J_I_A_1 {
			get {
				return this.j_I_A_1Field;
			}
			set {
				this.j_I_A_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.items1Field;
			}
			set {
				this.items1Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
		"konsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyRZiSJednostkaInnaRZiSKalkJJ_IJ_I_B : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] itemsField;
		
		private TPozycjaSprawozdania j_I_B_1Field;
		
		private TKwotyPozycjiSprawozdania[] items1Field;
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		public TPozycjaSprawozdania J_I_B_1 {
			get {
				return this.j_I_B_1Field;
			}
			set {
				this.j_I_B_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
			get {
				return this.items1Field;
			}
			set {
				this.items1Field = value;
			}
		}
	}
}
