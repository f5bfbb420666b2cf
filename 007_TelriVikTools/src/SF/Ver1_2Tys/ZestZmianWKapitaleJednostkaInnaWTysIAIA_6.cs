using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Ver1_2Tys {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
        "/JednostkaInnaStruktury")]
    public class ZestZmianWKapitaleJednostkaInnaWTysIAIA_6 : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] item;
        
        private TPozycjaSprawozdaniaTys item1;
        
        private TKwotyPozycjiSprawozdaniaTys[] item2;
        
        private TPozycjaSprawozdaniaTys item3;
        
        private TKwotyPozycjiSprawozdaniaTys[] item4;
        
        private TPozycjaSprawozdaniaTys item5;
        
        private TKwotyPozycjiSprawozdaniaTys[] item6;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys IA_6_A {
            get {
                return this.item1;
            }
            set {
                this.item1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item2;
            }
            set {
                this.item2 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys IA_6_B {
            get {
                return this.item3;
            }
            set {
                this.item3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item4;
            }
            set {
                this.item4 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys IA_6_C {
            get {
                return this.item5;
            }
            set {
                this.item5 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.item6;
            }
            set {
                this.item6 = value;
            }
        }
    }
}
