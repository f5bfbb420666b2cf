using System.Xml.Serialization;
using System;

namespace TelriVik.Tools.SF.SInna.Ver1_2
{
   
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [Serializable]
    public class SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_VAktywa_A_V_3 : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get
			{
				return this.PozycjaUszczegolawiajaca_1Field;
			}
			set
			{
				this.PozycjaUszczegolawiajaca_1Field = value;
			}
		}
       	
        private SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_VAktywa_A_V_3Aktywa_A_V_3_A Aktywa_A_V_3_AField;

		public SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_VAktywa_A_V_3Aktywa_A_V_3_A Aktywa_A_V_3_A
		{
			get
			{
				return this.Aktywa_A_V_3_AField;
			}
			set
			{
				this.Aktywa_A_V_3_AField = value;
			}
		}
       	
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get
			{
				return this.PozycjaUszczegolawiajaca_2Field;
			}
			set
			{
				this.PozycjaUszczegolawiajaca_2Field = value;
			}
		}
       	
        private SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_VAktywa_A_V_3Aktywa_A_V_3_B Aktywa_A_V_3_BField;

		public SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_VAktywa_A_V_3Aktywa_A_V_3_B Aktywa_A_V_3_B
		{
			get
			{
				return this.Aktywa_A_V_3_BField;
			}
			set
			{
				this.Aktywa_A_V_3_BField = value;
			}
		}
       	
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get
			{
				return this.PozycjaUszczegolawiajaca_3Field;
			}
			set
			{
				this.PozycjaUszczegolawiajaca_3Field = value;
			}
		}
       	
        private SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_VAktywa_A_V_3Aktywa_A_V_3_C Aktywa_A_V_3_CField;

		public SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_VAktywa_A_V_3Aktywa_A_V_3_C Aktywa_A_V_3_C
		{
			get
			{
				return this.Aktywa_A_V_3_CField;
			}
			set
			{
				this.Aktywa_A_V_3_CField = value;
			}
		}
       	
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			get
			{
				return this.PozycjaUszczegolawiajaca_4Field;
			}
			set
			{
				this.PozycjaUszczegolawiajaca_4Field = value;
			}
		}
       	
        private SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_VAktywa_A_V_3Aktywa_A_V_3_D Aktywa_A_V_3_DField;

		public SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_VAktywa_A_V_3Aktywa_A_V_3_D Aktywa_A_V_3_D
		{
			get
			{
				return this.Aktywa_A_V_3_DField;
			}
			set
			{
				this.Aktywa_A_V_3_DField = value;
			}
		}
       	
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
		{
			get
			{
				return this.PozycjaUszczegolawiajaca_5Field;
			}
			set
			{
				this.PozycjaUszczegolawiajaca_5Field = value;
			}
		}
    }
}
