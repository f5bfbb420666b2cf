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
	public class RZiSJednostkaInnaWTysRZiSPorA : TKwotyPozycjiTys
	{
		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdaniaTys a_JField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdaniaTys a_IField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdaniaTys a_IIField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;

		private TPozycjaSprawozdaniaTys a_IIIField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;

		private TPozycjaSprawozdaniaTys a_IVField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_6Field;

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
		public TPozycjaSprawozdaniaTys A_J
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return a_JField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				a_JField = value;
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
		public TPozycjaSprawozdaniaTys A_I
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return a_IField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				a_IField = value;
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
		public TPozycjaSprawozdaniaTys A_II
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return a_IIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				a_IIField = value;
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
		public TPozycjaSprawozdaniaTys A_III
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return a_IIIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				a_IIIField = value;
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
		public TPozycjaSprawozdaniaTys A_IV
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return a_IVField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				a_IVField = value;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RZiSJednostkaInnaWTysRZiSPorA()
		{
		}
	}
}
