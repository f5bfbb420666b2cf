namespace TelriVik.Tools.SF.Inna.Ver1_2 {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
        "truktury")]
    public class RZiSJednostkaInnaRZiSPorB : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] itemsField;

        private TPozycjaSprawozdania item1Field;

        private TKwotyPozycjiSprawozdania[] items1Field;

        private TPozycjaSprawozdania item2Field;

        private TKwotyPozycjiSprawozdania[] items2Field;

        private TPozycjaSprawozdania item3Field;

        private TKwotyPozycjiSprawozdania[] items3Field;

        private RZiSJednostkaInnaRZiSPorBB_IV bIVField;

        private TKwotyPozycjiSprawozdania[] items4Field;

        private TPozycjaSprawozdania item4Field;

        private TKwotyPozycjiSprawozdania[] items5Field;

        private RZiSJednostkaInnaRZiSPorBB_VI bVIField;

        private TKwotyPozycjiSprawozdania[] items6Field;

        private TPozycjaSprawozdania item5Field;

        private TKwotyPozycjiSprawozdania[] items7Field;

        private TPozycjaSprawozdania item6Field;

        private TKwotyPozycjiSprawozdania[] items8Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public TPozycjaSprawozdania B_I {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_II {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.items2Field;
            }
            set {
                this.items2Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_III {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.items3Field;
            }
            set {
                this.items3Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorBB_IV B_IV {
            get {
                return this.bIVField;
            }
            set {
                this.bIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.items4Field;
            }
            set {
                this.items4Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_V {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.items5Field;
            }
            set {
                this.items5Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorBB_VI B_VI {
            get {
                return this.bVIField;
            }
            set {
                this.bVIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.items6Field;
            }
            set {
                this.items6Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_VII {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.items7Field;
            }
            set {
                this.items7Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_VIII {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9 {
            get {
                return this.items8Field;
            }
            set {
                this.items8Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
        "truktury")]
    public class RZiSJednostkaInnaRZiSPorBB_IV : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        private TPozycjaSprawozdania item1Field;
        
        private TKwotyPozycjiSprawozdania[] items1Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public TPozycjaSprawozdania B_IV_1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
        "truktury")]
    public class RZiSJednostkaInnaRZiSPorBB_VI : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        private TPozycjaSprawozdania item1Field;
        
        private TKwotyPozycjiSprawozdania[] items1Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public TPozycjaSprawozdania B_VI_1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
        "truktury")]
    public class RZiSJednostkaInnaRZiSPorD : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        private TPozycjaSprawozdania item1Field;
        
        private TKwotyPozycjiSprawozdania[] items1Field;
        
        private TPozycjaSprawozdania item2Field;
        
        private TKwotyPozycjiSprawozdania[] items2Field;
        
        private TPozycjaSprawozdania item3Field;
        
        private TKwotyPozycjiSprawozdania[] items3Field;
        
        private TPozycjaSprawozdania item4Field;
        
        private TKwotyPozycjiSprawozdania[] items4Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public TPozycjaSprawozdania D_I {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        public TPozycjaSprawozdania D_II {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.items2Field;
            }
            set {
                this.items2Field = value;
            }
        }
        
        public TPozycjaSprawozdania D_III {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.items3Field;
            }
            set {
                this.items3Field = value;
            }
        }
        
        public TPozycjaSprawozdania D_IV {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.items4Field;
            }
            set {
                this.items4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
        "truktury")]
    public class RZiSJednostkaInnaRZiSPorE : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        private TPozycjaSprawozdania item1Field;
        
        private TKwotyPozycjiSprawozdania[] items1Field;
        
        private TPozycjaSprawozdania item2Field;
        
        private TKwotyPozycjiSprawozdania[] items2Field;
        
        private TPozycjaSprawozdania item3Field;
        
        private TKwotyPozycjiSprawozdania[] items3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public TPozycjaSprawozdania E_I {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        public TPozycjaSprawozdania E_II {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.items2Field;
            }
            set {
                this.items2Field = value;
            }
        }
        
        public TPozycjaSprawozdania E_III {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.items3Field;
            }
            set {
                this.items3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
        "truktury")]
    public class RZiSJednostkaInnaRZiSPorG : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        private RZiSJednostkaInnaRZiSPorGG_I gIField;
        
        private TKwotyPozycjiSprawozdania[] items1Field;
        
        private RZiSJednostkaInnaRZiSPorGG_II gIIField;
        
        private TKwotyPozycjiSprawozdania[] items2Field;
        
        private RZiSJednostkaInnaRZiSPorGG_III gIIIField;
        
        private TKwotyPozycjiSprawozdania[] items3Field;
        
        private TPozycjaSprawozdania item1Field;
        
        private TKwotyPozycjiSprawozdania[] items4Field;
        
        private TPozycjaSprawozdania item2Field;
        
        private TKwotyPozycjiSprawozdania[] items5Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorGG_I G_I {
            get {
                return this.gIField;
            }
            set {
                this.gIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorGG_II G_II {
            get {
                return this.gIIField;
            }
            set {
                this.gIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.items2Field;
            }
            set {
                this.items2Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSPorGG_III G_III {
            get {
                return this.gIIIField;
            }
            set {
                this.gIIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.items3Field;
            }
            set {
                this.items3Field = value;
            }
        }
        
        public TPozycjaSprawozdania G_IV {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.items4Field;
            }
            set {
                this.items4Field = value;
            }
        }
        
        public TPozycjaSprawozdania G_V {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.items5Field;
            }
            set {
                this.items5Field = value;
            }
        }
    }
}
