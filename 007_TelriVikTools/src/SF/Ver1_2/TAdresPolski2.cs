using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace TelriVik.Tools.SF.Ver1_2
{
	[Serializable]
	[XmlType(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
	[GeneratedCode("xsd", "4.6.1055.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class TAdresPolski2
	{
		private TKodKraju kodKrajuField;

		private string wojewodztwoField;

		private string powiatField;

		private string gminaField;

		private string ulicaField;

		private string nrDomuField;

		private string nrLokaluField;

		private string miejscowoscField;

		private string kodPocztowyField;

		private string pocztaField;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TAdresPolski2()
		{
		}

		public TKodKraju KodKraju
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.kodKrajuField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.kodKrajuField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string Wojewodztwo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.wojewodztwoField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.wojewodztwoField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string Powiat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.powiatField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.powiatField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string Gmina
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.gminaField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gminaField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string Ulica
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ulicaField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ulicaField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string NrDomu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.nrDomuField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.nrDomuField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string NrLokalu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.nrLokaluField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.nrLokaluField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string Miejscowosc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.miejscowoscField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.miejscowoscField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string KodPocztowy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.kodPocztowyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.kodPocztowyField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string Poczta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pocztaField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pocztaField = value;
			}
		}
	}
}
