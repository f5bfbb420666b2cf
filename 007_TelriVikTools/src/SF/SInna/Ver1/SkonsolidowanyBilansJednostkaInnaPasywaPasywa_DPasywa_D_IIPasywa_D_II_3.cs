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
	public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIPasywa_D_II_3 : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		private TPozycjaSprawozdania pasywa_D_II_3_AField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		private TPozycjaSprawozdania pasywa_D_II_3_BField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		private TPozycjaSprawozdania pasywa_D_II_3_CField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		private TPozycjaSprawozdania pasywa_D_II_3_DField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

		private TPozycjaSprawozdania pasywa_D_II_3_EField;

		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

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
		public TPozycjaSprawozdania Pasywa_D_II_3_A
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_II_3_AField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_II_3_AField = value;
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
		public TPozycjaSprawozdania Pasywa_D_II_3_B
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_II_3_BField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_II_3_BField = value;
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
		public TPozycjaSprawozdania Pasywa_D_II_3_C
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_II_3_CField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_II_3_CField = value;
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
		public TPozycjaSprawozdania Pasywa_D_II_3_D
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_II_3_DField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_II_3_DField = value;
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

		/// <remarks/>
		public TPozycjaSprawozdania Pasywa_D_II_3_E
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pasywa_D_II_3_EField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pasywa_D_II_3_EField = value;
			}
		}

		/// <remarks/>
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIPasywa_D_II_3()
		{
		}
	}
}
