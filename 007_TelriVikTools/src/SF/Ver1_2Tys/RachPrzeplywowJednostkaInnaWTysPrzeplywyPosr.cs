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
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	public class RachPrzeplywowJednostkaInnaWTysPrzeplywyPosr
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

		public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrA A
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.aField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.aField = value;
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

		public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrB B
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.bField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.bField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3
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

		public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrC C
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.cField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.cField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4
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

		public TPozycjaSprawozdaniaTys D
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.dField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.dField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5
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

		public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrE E
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.eField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.eField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_6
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

		public TPozycjaSprawozdaniaTys F
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.fField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.fField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_7")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_7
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

		public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrG G
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.gField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gField = value;
			}
		}

		[XmlElement("PozycjaUszczegolawiajaca_8")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_8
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosr()
		{
		}

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

		private RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrA aField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

		private RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrB bField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

		private RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrC cField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;

		private TPozycjaSprawozdaniaTys dField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;

		private RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrE eField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_6Field;

		private TPozycjaSprawozdaniaTys fField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_7Field;

		private RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrG gField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_8Field;
	}
}
