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
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		private RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_I c_IField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		private RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_II c_IIField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
		private TPozycjaSprawozdania c_IIIField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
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
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}

		public RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_I C_I
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_IField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_IField = value;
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

		public RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_II C_II
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_IIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_IIField = value;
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

		public TPozycjaSprawozdania C_III
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_IIIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_IIIField = value;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RachPrzeplywowJednostkaInnaPrzeplywyPosrC()
		{
		}
	}
}
