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
	public class RZiSJednostkaInnaWTysRZiSPorB : TKwotyPozycjiTys
	{
		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdaniaTys b_IField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdaniaTys b_IIField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdaniaTys b_IIIField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;

		private RZiSJednostkaInnaWTysRZiSPorBB_IV b_IVField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;

		private TPozycjaSprawozdaniaTys b_VField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_6Field;

		private RZiSJednostkaInnaWTysRZiSPorBB_VI b_VIField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_7Field;

		private TPozycjaSprawozdaniaTys b_VIIField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_8Field;

		private TPozycjaSprawozdaniaTys b_VIIIField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_9Field;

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
		public TPozycjaSprawozdaniaTys B_I
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_IField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_IField = value;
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
		public TPozycjaSprawozdaniaTys B_II
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_IIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_IIField = value;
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
		public TPozycjaSprawozdaniaTys B_III
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_IIIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_IIIField = value;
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
		public RZiSJednostkaInnaWTysRZiSPorBB_IV B_IV
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_IVField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_IVField = value;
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
		public TPozycjaSprawozdaniaTys B_V
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_VField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_VField = value;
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
		public RZiSJednostkaInnaWTysRZiSPorBB_VI B_VI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_VIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_VIField = value;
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
		public TPozycjaSprawozdaniaTys B_VII
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_VIIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_VIIField = value;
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
		public TPozycjaSprawozdaniaTys B_VIII
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_VIIIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_VIIIField = value;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RZiSJednostkaInnaWTysRZiSPorB()
		{
		}
	}
}
