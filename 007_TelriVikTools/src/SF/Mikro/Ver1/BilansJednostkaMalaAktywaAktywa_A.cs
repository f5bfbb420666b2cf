using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Mikro.Ver1
{
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable, DebuggerStepThrough, DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaStruktury")]
    public class BilansJednostkaMalaAktywaAktywa_A : TKwotyPozycji {
        
		[XmlElement("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get; set;
		}

		public TPozycjaSprawozdania Aktywa_A_I
		{
			get; set;
		}

		[XmlElement("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get; set;
		}

		public BilansJednostkaMalaAktywaAktywa_AAktywa_A_II Aktywa_A_II
		{
			get; set;
		}

		[XmlElement("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get; set;
		}

		public TPozycjaSprawozdania Aktywa_A_III
		{
			get; set;
		}

		[XmlElement("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			get; set;
		}

		public BilansJednostkaMalaAktywaAktywa_AAktywa_A_IV Aktywa_A_IV
		{
			get; set;
		}

		[XmlElement("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
		{
			get; set;
		}

		public TPozycjaSprawozdania Aktywa_A_V
		{
			get; set;
		}

		[XmlElement("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
		{
			get; set;
		}
	}
}
