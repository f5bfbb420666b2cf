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
	public class RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_II : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_10Field;
		private TKwotyPozycjiSprawozdania[] kwPozPoz1Field;

		private TPozycjaSprawozdania c_II_1Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz2Field;

		private TPozycjaSprawozdania c_II_2Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz3Field;

		private TPozycjaSprawozdania c_II_3Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz4Field;

		private TPozycjaSprawozdania c_II_4Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz5Field;

		private TPozycjaSprawozdania c_II_5Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz6Field;

		private TPozycjaSprawozdania c_II_6Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz7Field;

		private TPozycjaSprawozdania c_II_7Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz8Field;

		private TPozycjaSprawozdania c_II_8Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz9Field;

		private TPozycjaSprawozdania c_II_9Field;

		private TKwotyPozycjiSprawozdania[] kwPozPoz10Field;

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

		public TPozycjaSprawozdania C_II_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_II_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_II_1Field = value;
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

		public TPozycjaSprawozdania C_II_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_II_2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_II_2Field = value;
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

		public TPozycjaSprawozdania C_II_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_II_3Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_II_3Field = value;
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

		public TPozycjaSprawozdania C_II_4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_II_4Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_II_4Field = value;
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

		public TPozycjaSprawozdania C_II_5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_II_5Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_II_5Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pozycjaUszczegolawiajaca_6Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pozycjaUszczegolawiajaca_6Field = value;
			}
		}

		public TPozycjaSprawozdania C_II_6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_II_6Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_II_6Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_7")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pozycjaUszczegolawiajaca_7Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pozycjaUszczegolawiajaca_7Field = value;
			}
		}

		public TPozycjaSprawozdania C_II_7
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_II_7Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_II_7Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_8")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pozycjaUszczegolawiajaca_8Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pozycjaUszczegolawiajaca_8Field = value;
			}
		}

		public TPozycjaSprawozdania C_II_8
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_II_8Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_II_8Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_9")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pozycjaUszczegolawiajaca_9Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pozycjaUszczegolawiajaca_9Field = value;
			}
		}

		public TPozycjaSprawozdania C_II_9
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.c_II_9Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.c_II_9Field = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_10")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pozycjaUszczegolawiajaca_10Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pozycjaUszczegolawiajaca_10Field = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_II()
		{
		}
	}
}
