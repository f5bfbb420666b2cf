using System.Xml.Serialization;

namespace TelriVik.Tools.SF.OP.Ver1
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
    "JednostkaInnaStruktury")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class RZiSJednostkaInnaRZiSPorD : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania d_IField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania d_IIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    private TPozycjaSprawozdania d_IIIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
    
    private TPozycjaSprawozdania d_IVField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    public TPozycjaSprawozdania D_I {
        get {
            return this.d_IField;
        }
        set {
            this.d_IField = value;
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
    
    public TPozycjaSprawozdania D_II {
        get {
            return this.d_IIField;
        }
        set {
            this.d_IIField = value;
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
    
    public TPozycjaSprawozdania D_III {
        get {
            return this.d_IIIField;
        }
        set {
            this.d_IIIField = value;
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
    
    public TPozycjaSprawozdania D_IV {
        get {
            return this.d_IVField;
        }
        set {
            this.d_IVField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
        get {
            return this.pozycjaUszczegolawiajaca_5Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_5Field = value;
        }
    }
}
}
