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
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
	[DebuggerStepThrough]
	public class RZiSJednostkaInnaRZiSPor
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private RZiSJednostkaInnaRZiSPorA aField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private RZiSJednostkaInnaRZiSPorB bField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdania cField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		private RZiSJednostkaInnaRZiSPorD dField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

		private RZiSJednostkaInnaRZiSPorE eField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

		private TPozycjaSprawozdania fField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;

		private RZiSJednostkaInnaRZiSPorG gField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

		private RZiSJednostkaInnaRZiSPorH hField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;

		private TPozycjaSprawozdania iField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_10Field;

		private TPozycjaSprawozdania jField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_11Field;

		private TPozycjaSprawozdania kField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_12Field;

		private TPozycjaSprawozdania lField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_13Field;

		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_1Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_1Field = value; }
		}

		public RZiSJednostkaInnaRZiSPorA A
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.aField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.aField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_2Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_2Field = value; }
		}

		public RZiSJednostkaInnaRZiSPorB B
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.bField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.bField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_3Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_3Field = value; }
		}

		public TPozycjaSprawozdania C
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.cField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.cField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_4Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_4Field = value; }
		}

		public RZiSJednostkaInnaRZiSPorD D
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.dField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.dField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_5Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_5Field = value; }
		}

		public RZiSJednostkaInnaRZiSPorE E
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.eField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.eField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_6Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_6Field = value; }
		}

		public TPozycjaSprawozdania F
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.fField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.fField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_7")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_7Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_7Field = value; }
		}

		public RZiSJednostkaInnaRZiSPorG G
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.gField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.gField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_8")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_8Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_8Field = value; }
		}

		public RZiSJednostkaInnaRZiSPorH H
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.hField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.hField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_9")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_9Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_9Field = value; }
		}

		public TPozycjaSprawozdania I
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.iField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.iField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_10")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_10Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_10Field = value; }
		}

		public TPozycjaSprawozdania J
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.jField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.jField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_11")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_11Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_11Field = value; }
		}

		public TPozycjaSprawozdania K
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.kField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.kField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_12")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_12
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_12Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_12Field = value; }
		}

		public TPozycjaSprawozdania L
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.lField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.lField = value; }
		}

		[XmlElement("PozycjaUszczegolawiajaca_13")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_13
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.pozycjaUszczegolawiajaca_13Field; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.pozycjaUszczegolawiajaca_13Field = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RZiSJednostkaInnaRZiSPor()
		{
		}
	}
}
