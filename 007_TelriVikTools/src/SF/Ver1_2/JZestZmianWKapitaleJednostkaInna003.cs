using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace TelriVik.Tools.SF.Ver1_2 { 
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Defin" +
        "icjeTypySprawozdaniaFinansowe/")]
    public class TAdresZagraniczny2 {
        
        private TKodKraju kodKrajuField;
        
        private string kodPocztowyField;
        
        private string miejscowoscField;
        
        private string ulicaField;
        
        private string nrDomuField;
        
        private string nrLokaluField;
        
        public TKodKraju KodKraju {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.kodKrajuField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.kodKrajuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KodPocztowy {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.kodPocztowyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.kodPocztowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Miejscowosc {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.miejscowoscField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.miejscowoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Ulica {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.ulicaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ulicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrDomu {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nrDomuField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nrDomuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrLokalu {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nrLokaluField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nrLokaluField = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TAdresZagraniczny2() {
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Defin" +
        "icjeTypySprawozdaniaFinansowe/")]
    public class TAdresZOpcZagranicznym {

        private TAdresPolski2 adresField;

        private TAdresZagraniczny2 adresPrzedsiebiorcyZagranicznegoField;

        public TAdresPolski2 Adres {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.adresField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.adresField = value;
            }
        }
        
        public TAdresZagraniczny2 AdresPrzedsiebiorcyZagranicznego {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.adresPrzedsiebiorcyZagranicznegoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.adresPrzedsiebiorcyZagranicznegoField = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TAdresZOpcZagranicznym() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno" +
        "stkaInnaStruktury")]
    public class ZestZmianWKapitaleJednostkaInna {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private ZestZmianWKapitaleJednostkaInnaI partIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private ZestZmianWKapitaleJednostkaInnaIA partIAField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania partIIField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania partIIIField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I")]
        public ZestZmianWKapitaleJednostkaInnaI PartI {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.partIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.partIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IA")]
        public ZestZmianWKapitaleJednostkaInnaIA PartIA {
            get {
                return this.partIAField;
            }
            set {
                this.partIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("II")]
        public TPozycjaSprawozdania PartII {
            get {
                return this.partIIField;
            }
            set {
                this.partIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("III")]
        public TPozycjaSprawozdania PartIII {
            get {
                return this.partIIIField;
            }
            set {
                this.partIIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ZestZmianWKapitaleJednostkaInna() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno" +
        "stkaInnaStruktury")]
    public class ZestZmianWKapitaleJednostkaInnaI : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania partI1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania partI2Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I_1")]
        public TPozycjaSprawozdania PartI1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.partI1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.partI1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I_2")]
        public TPozycjaSprawozdania PartI2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.partI2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.partI2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ZestZmianWKapitaleJednostkaInnaI() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno" +
        "stkaInnaStruktury")]
    public class ZestZmianWKapitaleJednostkaInnaIA : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private CapitalChangesOtherEntityPartIA1 iA_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_2 iA_2Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_3 iA_3Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_4 iA_4Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        private ZestZmianWKapitaleJednostkaInnaIAIA_5 iA_5Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

        private ZestZmianWKapitaleJednostkaInnaIAIA_6 iA_6Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public CapitalChangesOtherEntityPartIA1 IA_1 {
            get {
                return this.iA_1Field;
            }
            set {
                this.iA_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_2 IA_2 {
            get {
                return this.iA_2Field;
            }
            set {
                this.iA_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_3 IA_3 {
            get {
                return this.iA_3Field;
            }
            set {
                this.iA_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_4 IA_4 {
            get {
                return this.iA_4Field;
            }
            set {
                this.iA_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_5 IA_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.iA_5Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.iA_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_6 IA_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.iA_6Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.iA_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ZestZmianWKapitaleJednostkaInnaIA() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno" +
        "stkaInnaStruktury")]
    public class CapitalChangesOtherEntityPartIA1 : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1 partIA11Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania partIA12Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IA_1_1")]
        public ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1 PartIA11 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.partIA11Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.partIA11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IA_1_2")]
        public TPozycjaSprawozdania PartIA12 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.partIA12Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.partIA12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CapitalChangesOtherEntityPartIA1() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno" +
        "stkaInnaStruktury")]
    public class ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1 : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A partIA11AField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B partIA11BField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IA_1_1_A")]
        public ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A PartIA11A {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.partIA11AField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.partIA11AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IA_1_1_B")]
        public ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B PartIA11B {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.partIA11BField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.partIA11BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1() {
        }
    }
}

#pragma warning restore 1591
