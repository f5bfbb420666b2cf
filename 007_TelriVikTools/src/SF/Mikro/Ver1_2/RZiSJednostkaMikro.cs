using System.Diagnostics;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Mikro.Ver1_2 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroStruktury")]
	public class RZiSJednostkaMikro {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private RZiSJednostkaMikroA aField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private RZiSJednostkaMikroB bField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private RZiSJednostkaMikroC cField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		private RZiSJednostkaMikroD dField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

		private TPozycjaSprawozdania eField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

		private TKwotyPozycji itemField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
			get {
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}
		
		public RZiSJednostkaMikroA A {
			get {
				return this.aField;
			}
			set {
				this.aField = value;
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
		
		public RZiSJednostkaMikroB B {
			get {
				return this.bField;
			}
			set {
				this.bField = value;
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
		
		public RZiSJednostkaMikroC C {
			get {
				return this.cField;
			}
			set {
				this.cField = value;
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
		
		public RZiSJednostkaMikroD D {
			get {
				return this.dField;
			}
			set {
				this.dField = value;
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
		
		public TPozycjaSprawozdania E {
			get {
				return this.eField;
			}
			set {
				this.eField = value;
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
		
		[System.Xml.Serialization.XmlElementAttribute("F", typeof(TPozycjaSprawozdania))]
		[System.Xml.Serialization.XmlElementAttribute("G", typeof(RZiSJednostkaMikroG))]
		public TKwotyPozycji Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
			get {
				return this.pozycjaUszczegolawiajaca_7Field;
			}
			set {
				this.pozycjaUszczegolawiajaca_7Field = value;
			}
		}
	}
}
