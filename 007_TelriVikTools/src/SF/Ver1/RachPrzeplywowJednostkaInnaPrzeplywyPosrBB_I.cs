using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Ver1
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        private TPozycjaSprawozdania item1Field;
        
        private TKwotyPozycjiSprawozdania[] item2Field;
        
        private TPozycjaSprawozdania item3Field;
        
        private TKwotyPozycjiSprawozdania[] item4Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3 item5Field;
        
        private TKwotyPozycjiSprawozdania[] item6Field;
        
        private TPozycjaSprawozdania item7Field;

        private TKwotyPozycjiSprawozdania[] item8Field;
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_1 { get {
            return this.item1Field;
        } set {
            this.item1Field = value;
        } }
        
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_2 { get {
            return this.item3Field;
        } set {
            this.item3Field = value;
        } }
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3 B_I_3 { get {
            return this.item5Field;
        } set {
            this.item5Field = value;
        } }
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_4 { get {
            return this.item7Field;
        } set {
            this.item7Field = value;
        } }
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }
    }
}
