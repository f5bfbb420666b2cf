using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace TelriVik.Tools.SF.Ver1_2
{
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[DesignerCategory("code")]
	public class RachPrzeplywowJednostkaInnaPrzeplywyPosrC
	{
		private TKwotyPozycjiSprawozdania[] kwPozPoz1Field;

		private RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_I cIField;

		private TKwotyPozycjiSprawozdania[] kwPozPoz2Field;

		private RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_II cIIField;

		private TKwotyPozycjiSprawozdania[] kwPozPoz3Field;

		private TPozycjaSprawozdania cIIIField;

		private TKwotyPozycjiSprawozdania[] kwPozPoz4Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_I C_I
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_II C_II
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public TPozycjaSprawozdania C_III
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RachPrzeplywowJednostkaInnaPrzeplywyPosrC()
		{
		}
	}
}
