using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Mikro.Ver1
{
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_A : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania pasywa_B_III_2_A_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdania pasywa_B_III_2_A_2Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_1Field = value;
			}
		}

		public TPozycjaSprawozdania Pasywa_B_III_2_A_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pasywa_B_III_2_A_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pasywa_B_III_2_A_1Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_2Field = value;
			}
		}

		public TPozycjaSprawozdania Pasywa_B_III_2_A_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pasywa_B_III_2_A_2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pasywa_B_III_2_A_2Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_3Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_3Field = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_A()
		{
		}
	}
}
