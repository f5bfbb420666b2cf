using System.Xml.Serialization;
using System;

namespace TelriVik.Tools.SF.SInna.Ver1_2
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [Serializable]
    public class SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_VAktywa_A_V_3Aktywa_A_V_3_D : TKwotyPozycji
    {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_1Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_1Field = value;
			}
		}

        public TPozycjaSprawozdania Aktywa_A_V_3_D_1
        {
            get
            {
                return this.aktywa_A_V_3_D_1Field;
            }
            set
            {
                this.aktywa_A_V_3_D_1Field = value;
            }
        }
        
        private TPozycjaSprawozdania aktywa_A_V_3_D_1Field;
        
       
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_2Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_2Field = value;
			}
		}

        public TPozycjaSprawozdania Aktywa_A_V_3_D_2
        {
            get
            {
                return this.aktywa_A_V_3_D_2Field;
            }
            set
            {
                this.aktywa_A_V_3_D_2Field = value;
            }
        }
        
        private TPozycjaSprawozdania aktywa_A_V_3_D_2Field;
        
       
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_3Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_3Field = value;
			}
		}

        public TPozycjaSprawozdania Aktywa_A_V_3_D_3
        {
            get
            {
                return this.aktywa_A_V_3_D_3Field;
            }
            set
            {
                this.aktywa_A_V_3_D_3Field = value;
            }
        }
        
        private TPozycjaSprawozdania aktywa_A_V_3_D_3Field;
        
       
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_4Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_4Field = value;
			}
		}

        public TPozycjaSprawozdania Aktywa_A_V_3_D_4
        {
            get
            {
                return this.aktywa_A_V_3_D_4Field;
            }
            set
            {
                this.aktywa_A_V_3_D_4Field = value;
            }
        }
        
        private TPozycjaSprawozdania aktywa_A_V_3_D_4Field;
        
       
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
		{
			get
			{
				return this.pozycjaUszczegolawiajaca_5Field;
			}
			set
			{
				this.pozycjaUszczegolawiajaca_5Field = value;
			}
		}
    }
}
