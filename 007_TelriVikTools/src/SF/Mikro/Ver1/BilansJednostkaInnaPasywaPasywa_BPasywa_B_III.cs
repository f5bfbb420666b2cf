using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Mikro.Ver1
{
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	[DebuggerStepThrough]
	public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_III : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1 pasywa_B_III_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2 pasywa_B_III_2Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3 pasywa_B_III_3Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		private TPozycjaSprawozdania pasywa_B_III_4Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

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

		public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1 Pasywa_B_III_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pasywa_B_III_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pasywa_B_III_1Field = value;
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

		public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2 Pasywa_B_III_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pasywa_B_III_2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pasywa_B_III_2Field = value;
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

		public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3 Pasywa_B_III_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pasywa_B_III_3Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pasywa_B_III_3Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_4Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_4Field = value;
			}
		}

		public TPozycjaSprawozdania Pasywa_B_III_4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pasywa_B_III_4Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pasywa_B_III_4Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_5Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_5Field = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BilansJednostkaInnaPasywaPasywa_BPasywa_B_III()
		{
		}
	}
}
