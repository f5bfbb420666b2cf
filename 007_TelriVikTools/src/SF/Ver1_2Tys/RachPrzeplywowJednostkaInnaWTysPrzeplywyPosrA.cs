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
	public class RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrA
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

		public TPozycjaSprawozdaniaTys A_I
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.a_IField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.a_IField = value;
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

		public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrAA_II A_II
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.a_IIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.a_IIField = value;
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

		public TPozycjaSprawozdaniaTys A_III
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.a_IIIField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.a_IIIField = value;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrA()
		{
		}

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdaniaTys a_IField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

		private RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrAA_II a_IIField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdaniaTys a_IIIField;

		private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;
	}
}
