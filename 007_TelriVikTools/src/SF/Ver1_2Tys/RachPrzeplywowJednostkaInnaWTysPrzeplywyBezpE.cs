using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace TelriVik.Tools.SF.Ver1_2Tys
{
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	[DesignerCategory("code")]
	public class RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpE : TKwotyPozycjiTys
	{
		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1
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

		public TPozycjaSprawozdaniaTys E_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.e_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.e_1Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpE()
		{
		}

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdaniaTys e_1Field;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
	}
}
