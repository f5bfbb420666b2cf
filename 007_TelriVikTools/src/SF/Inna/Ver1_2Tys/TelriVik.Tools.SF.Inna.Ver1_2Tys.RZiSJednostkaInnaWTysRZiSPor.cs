using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Inna.Ver1_2Tys
{
	[Serializable]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	public class RZiSJednostkaInnaWTysRZiSPor
	{
		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

		private RZiSJednostkaInnaWTysRZiSPorA aField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

		private RZiSJednostkaInnaWTysRZiSPorB bField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdaniaTys cField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;

		private RZiSJednostkaInnaWTysRZiSPorD dField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;

		private RZiSJednostkaInnaWTysRZiSPorE eField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_6Field;

		private TPozycjaSprawozdaniaTys fField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_7Field;

		private RZiSJednostkaInnaWTysRZiSPorG gField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_8Field;

		private RZiSJednostkaInnaWTysRZiSPorH hField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_9Field;

		private TPozycjaSprawozdaniaTys iField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_10Field;

		private TPozycjaSprawozdaniaTys jField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_11Field;

		private TPozycjaSprawozdaniaTys kField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_12Field;

		private TPozycjaSprawozdaniaTys lField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_13Field;

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1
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

		/// <remarks />
		public RZiSJednostkaInnaWTysRZiSPorA A
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return aField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				aField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2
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

		/// <remarks />
		public RZiSJednostkaInnaWTysRZiSPorB B
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3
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

		/// <remarks />
		public TPozycjaSprawozdaniaTys C
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				cField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4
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

		/// <remarks />
		public RZiSJednostkaInnaWTysRZiSPorD D
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5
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

		/// <remarks />
		public RZiSJednostkaInnaWTysRZiSPorE E
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return eField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				eField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_6Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_6Field = value;
			}
		}

		/// <remarks />
		public TPozycjaSprawozdaniaTys F
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_7")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_7
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_7Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_7Field = value;
			}
		}

		/// <remarks />
		public RZiSJednostkaInnaWTysRZiSPorG G
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_8")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_8
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_8Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_8Field = value;
			}
		}

		/// <remarks />
		public RZiSJednostkaInnaWTysRZiSPorH H
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_9")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_9
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_9Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_9Field = value;
			}
		}

		/// <remarks />
		public TPozycjaSprawozdaniaTys I
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return iField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				iField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_10")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_10
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_10Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_10Field = value;
			}
		}

		/// <remarks />
		public TPozycjaSprawozdaniaTys J
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return jField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				jField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_11")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_11
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_11Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_11Field = value;
			}
		}

		/// <remarks />
		public TPozycjaSprawozdaniaTys K
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return kField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				kField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_12")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_12
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_12Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_12Field = value;
			}
		}

		/// <remarks />
		public TPozycjaSprawozdaniaTys L
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return lField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				lField = value;
			}
		}

		/// <remarks />
		[XmlElement("PozycjaUszczegolawiajaca_13")]
		public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_13
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pozycjaUszczegolawiajaca_13Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pozycjaUszczegolawiajaca_13Field = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RZiSJednostkaInnaWTysRZiSPor()
		{
		}
	}
}
