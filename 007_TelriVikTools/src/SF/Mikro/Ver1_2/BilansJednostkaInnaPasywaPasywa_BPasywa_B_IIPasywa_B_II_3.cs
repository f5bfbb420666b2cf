using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using System;
using System.ComponentModel;

namespace TelriVik.Tools.SF.Mikro.Ver1_2
{
    #region Type Utworzony przez program 'xsd, Version=4.6.1055.0'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIPasywa_B_II_3 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania pasywa_B_II_3_AField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania pasywa_B_II_3_BField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania pasywa_B_II_3_CField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania pasywa_B_II_3_DField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        private TPozycjaSprawozdania pasywa_B_II_3_EField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get { return this.pozycjaUszczegolawiajaca_1Field; }
            set { this.pozycjaUszczegolawiajaca_1Field = value; }
        }
        
        public TPozycjaSprawozdania Pasywa_B_II_3_A {
            get { return this.pasywa_B_II_3_AField; }
            set { this.pasywa_B_II_3_AField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get { return this.pozycjaUszczegolawiajaca_2Field; }
            set { this.pozycjaUszczegolawiajaca_2Field = value; }
        }
        
        public TPozycjaSprawozdania Pasywa_B_II_3_B {
            get { return this.pasywa_B_II_3_BField; }
            set { this.pasywa_B_II_3_BField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get { return this.pozycjaUszczegolawiajaca_3Field; }
            set { this.pozycjaUszczegolawiajaca_3Field = value; }
        }
        
        public TPozycjaSprawozdania Pasywa_B_II_3_C {
            get { return this.pasywa_B_II_3_CField; }
            set { this.pasywa_B_II_3_CField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get { return this.pozycjaUszczegolawiajaca_4Field; }
            set { this.pozycjaUszczegolawiajaca_4Field = value; }
        }
        
        public TPozycjaSprawozdania Pasywa_B_II_3_D {
            get { return this.pasywa_B_II_3_DField; }
            set { this.pasywa_B_II_3_DField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get { return this.pozycjaUszczegolawiajaca_5Field; }
            set { this.pozycjaUszczegolawiajaca_5Field = value; }
        }
        
        public TPozycjaSprawozdania Pasywa_B_II_3_E {
            get { return this.pasywa_B_II_3_EField; }
            set { this.pasywa_B_II_3_EField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get { return this.pozycjaUszczegolawiajaca_6Field; }
            set { this.pozycjaUszczegolawiajaca_6Field = value; }
        }
    }
    #endregion
}
