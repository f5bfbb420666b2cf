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
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosrAA_II : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        private TPozycjaSprawozdania item1Field;
        
        private TKwotyPozycjiSprawozdania[] item2Field;
        
        private TPozycjaSprawozdania item3Field;
        
        private TKwotyPozycjiSprawozdania[] item4Field;
        
        private TPozycjaSprawozdania item5Field;
        
        private TKwotyPozycjiSprawozdania[] item6Field;
        
        private TPozycjaSprawozdania item7Field;
        
        private TKwotyPozycjiSprawozdania[] item8Field;
        
        private TPozycjaSprawozdania item9Field;
        
        private TKwotyPozycjiSprawozdania[] item10Field;
        
        private TPozycjaSprawozdania item11Field;
        
        private TKwotyPozycjiSprawozdania[] item12Field;
        
        private TPozycjaSprawozdania item13Field;
        
        private TKwotyPozycjiSprawozdania[] item14Field;
        
        private TPozycjaSprawozdania item15Field;
        
        private TKwotyPozycjiSprawozdania[] item16Field;
        
        private TPozycjaSprawozdania item17Field;
        
        private TKwotyPozycjiSprawozdania[] item18Field;
        
        private TPozycjaSprawozdania item19Field;
        
        private TKwotyPozycjiSprawozdania[] item20Field;
        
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
        public TPozycjaSprawozdania A_II_1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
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
        public TPozycjaSprawozdania A_II_2 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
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
        public TPozycjaSprawozdania A_II_3 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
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
        public TPozycjaSprawozdania A_II_4 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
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
        
        /// <remarks/>
        public TPozycjaSprawozdania A_II_5 {
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.item10Field;
            }
            set {
                this.item10Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania A_II_6 {
            get {
                return this.item11Field;
            }
            set {
                this.item11Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.item12Field;
            }
            set {
                this.item12Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania A_II_7 {
            get {
                return this.item13Field;
            }
            set {
                this.item13Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.item14Field;
            }
            set {
                this.item14Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania A_II_8 {
            get {
                return this.item15Field;
            }
            set {
                this.item15Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9 {
            get {
                return this.item16Field;
            }
            set {
                this.item16Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania A_II_9 {
            get {
                return this.item17Field;
            }
            set {
                this.item17Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10 {
            get {
                return this.item18Field;
            }
            set {
                this.item18Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania A_II_10 {
            get {
                return this.item19Field;
            }
            set {
                this.item19Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PozycjaUszczegolawiajaca_11")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11 {
            get {
                return this.item20Field;
            }
            set {
                this.item20Field = value;
            }
        }
    }
}
