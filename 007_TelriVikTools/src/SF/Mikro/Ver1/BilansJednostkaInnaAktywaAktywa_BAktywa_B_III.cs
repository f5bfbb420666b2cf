using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace TelriVik.Tools.SF.Mikro.Ver1
{
	// Ten kod źródłowy został automatycznie wygenerowany przez xsd, Wersja=4.6.1055.0.

	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	public class BilansJednostkaInnaAktywaAktywa_BAktywa_B_III : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1 aktywa_B_III_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdania aktywa_B_III_2Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.pozycjaUszczegolawiajaca_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}

		public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1 Aktywa_B_III_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.aktywa_B_III_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.aktywa_B_III_1Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.pozycjaUszczegolawiajaca_2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}

		public TPozycjaSprawozdania Aktywa_B_III_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.aktywa_B_III_2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.aktywa_B_III_2Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.pozycjaUszczegolawiajaca_3Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}
	}
}
