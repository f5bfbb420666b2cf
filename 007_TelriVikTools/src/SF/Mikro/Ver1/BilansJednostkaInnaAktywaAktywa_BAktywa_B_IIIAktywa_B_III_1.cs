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
	public class BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1 : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_A aktywa_B_III_1_AField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_B aktywa_B_III_1_BField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_C aktywa_B_III_1_CField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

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

		public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_A Aktywa_B_III_1_A
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.aktywa_B_III_1_AField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.aktywa_B_III_1_AField = value;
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

		public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_B Aktywa_B_III_1_B
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.aktywa_B_III_1_BField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.aktywa_B_III_1_BField = value;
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

		public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_C Aktywa_B_III_1_C
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.aktywa_B_III_1_CField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.aktywa_B_III_1_CField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.pozycjaUszczegolawiajaca_4Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.pozycjaUszczegolawiajaca_4Field = value;
			}
		}
	}
}
