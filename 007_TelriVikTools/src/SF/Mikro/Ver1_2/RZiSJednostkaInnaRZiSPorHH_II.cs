using System.Diagnostics;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Mikro.Ver1_2 {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	public class RZiSJednostkaInnaRZiSPorHH_II : TKwotyPozycji {
		
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania h_II_JField;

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
		
		public TPozycjaSprawozdania H_II_J {
			get {
				return this.h_II_JField;
			}
			set {
				this.h_II_JField = value;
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
