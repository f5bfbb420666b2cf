using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace TelriVik.Tools.SF.Inna.Ver1
{
	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class RZiSJednostkaInnaRZiSPorA : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania a_JField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdania a_IField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdania a_IIField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		private TPozycjaSprawozdania a_IIIField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

		private TPozycjaSprawozdania a_IVField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_1Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_1Field = value; }
		}

		public TPozycjaSprawozdania A_J
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.a_JField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.a_JField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_2Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_2Field = value; }
		}

		public TPozycjaSprawozdania A_I
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.a_IField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.a_IField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_3Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_3Field = value; }
		}

		public TPozycjaSprawozdania A_II
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.a_IIField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.a_IIField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_4Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_4Field = value; }
		}

		public TPozycjaSprawozdania A_III
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.a_IIIField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.a_IIIField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_5Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_5Field = value; }
		}

		public TPozycjaSprawozdania A_IV
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.a_IVField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.a_IVField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_6Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_6Field = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RZiSJednostkaInnaRZiSPorA()
		{
		}
	}
}
