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
	public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_III : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIIPasywa_D_III_1 pasywa_D_III_1Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIIPasywa_D_III_2 pasywa_D_III_2Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIIPasywa_D_III_3 pasywa_D_III_3Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		private TPozycjaSprawozdania pasywa_D_III_4Field;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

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
		public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIIPasywa_D_III_1 Pasywa_D_III_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_III_1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_III_1Field = value;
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
		public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIIPasywa_D_III_2 Pasywa_D_III_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_III_2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_III_2Field = value;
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

		/// <remarks/>
		public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIIPasywa_D_III_3 Pasywa_D_III_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_III_3Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_III_3Field = value;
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

		/// <remarks/>
		public TPozycjaSprawozdania Pasywa_D_III_4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_III_4Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_III_4Field = value;
			}
		}

		/// <remarks/>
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
		public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_III()
		{
		}
	}
}
