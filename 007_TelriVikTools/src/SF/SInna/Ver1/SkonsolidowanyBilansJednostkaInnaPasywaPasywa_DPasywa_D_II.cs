using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace TelriVik.Tools.SF.SInna.Ver1
{

	/// <remarks/>
	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
	public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_II : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania pasywa_D_II_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdania pasywa_D_II_2Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIPasywa_D_II_3 pasywa_D_II_3Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		/// <remarks/>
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

		/// <remarks/>
		public TPozycjaSprawozdania Pasywa_D_II_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_II_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_II_1Field = value;
			}
		}

		/// <remarks/>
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

		/// <remarks/>
		public TPozycjaSprawozdania Pasywa_D_II_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_II_2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_II_2Field = value;
			}
		}

		/// <remarks/>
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

		public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIPasywa_D_II_3 Pasywa_D_II_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_II_3Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_II_3Field = value;
			}
		}

		/// <remarks/>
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
		public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_II()
		{
		}
	}
}
