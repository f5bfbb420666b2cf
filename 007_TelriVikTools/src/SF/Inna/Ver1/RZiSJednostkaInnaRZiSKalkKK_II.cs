using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace TelriVik.Tools.SF.Inna.Ver1
{
	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	[DebuggerStepThrough]
	public class RZiSJednostkaInnaRZiSKalkKK_II : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania k_II_JField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_1Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_1Field = value; }
		}

		public TPozycjaSprawozdania K_II_J
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.k_II_JField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.k_II_JField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_2Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_2Field = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RZiSJednostkaInnaRZiSKalkKK_II()
		{
		}
	}
}
