using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace TelriVik.Tools.SF.Ver1_2
{
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_I : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
		private TKwotyPozycjiSprawozdania[] kwPozPoz1Field;

		private TPozycjaSprawozdania c_I_1Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz2Field;

		private TPozycjaSprawozdania c_I_2Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz3Field;

		private TPozycjaSprawozdania c_I_3Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz4Field;

		private TPozycjaSprawozdania c_I_4Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz5Field;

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

		public TPozycjaSprawozdania C_I_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_I_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_I_1Field = value;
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

		public TPozycjaSprawozdania C_I_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_I_2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_I_2Field = value;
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

		public TPozycjaSprawozdania C_I_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_I_3Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_I_3Field = value;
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

		public TPozycjaSprawozdania C_I_4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_I_4Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_I_4Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pozycjaUszczegolawiajaca_5Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pozycjaUszczegolawiajaca_5Field = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_I()
		{
		}
	}
}
