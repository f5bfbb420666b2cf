using System;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Ver1 {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
    "truktury")]
public class ZestZmianWKapitaleJednostkaInnaIAIA_5 : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_1 iA_5_1Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_2 iA_5_2Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    private TPozycjaSprawozdania iA_5_3Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
    
    private ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_4 iA_5_4Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
    
    private ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_5 iA_5_5Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
    
    private TPozycjaSprawozdania iA_5_6Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
    
    private TPozycjaSprawozdania iA_5_7Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_1 IA_5_1 {
        get {
            return this.iA_5_1Field;
        }
        set {
            this.iA_5_1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    /// <remarks/>
    public ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_2 IA_5_2 {
        get {
            return this.iA_5_2Field;
        }
        set {
            this.iA_5_2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_3 {
        get {
            return this.iA_5_3Field;
        }
        set {
            this.iA_5_3Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
        get {
            return this.pozycjaUszczegolawiajaca_4Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_4Field = value;
        }
    }
    
    /// <remarks/>
    public ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_4 IA_5_4 {
        get {
            return this.iA_5_4Field;
        }
        set {
            this.iA_5_4Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
        get {
            return this.pozycjaUszczegolawiajaca_5Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_5Field = value;
        }
    }
    
    /// <remarks/>
    public ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_5 IA_5_5 {
        get {
            return this.iA_5_5Field;
        }
        set {
            this.iA_5_5Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
        get {
            return this.pozycjaUszczegolawiajaca_6Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_6Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_6 {
        get {
            return this.iA_5_6Field;
        }
        set {
            this.iA_5_6Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
        get {
            return this.pozycjaUszczegolawiajaca_7Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_7Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_7 {
        get {
            return this.iA_5_7Field;
        }
        set {
            this.iA_5_7Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
        get {
            return this.pozycjaUszczegolawiajaca_8Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_8Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
    "truktury")]
public class ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_1 : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania iA_5_1_1Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania iA_5_1_2Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_1_1 {
        get {
            return this.iA_5_1_1Field;
        }
        set {
            this.iA_5_1_1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_1_2 {
        get {
            return this.iA_5_1_2Field;
        }
        set {
            this.iA_5_1_2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
    "truktury")]
public class ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_2 : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_2IA_5_2_A iA_5_2_AField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania iA_5_2_BField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_2IA_5_2_A IA_5_2_A {
        get {
            return this.iA_5_2_AField;
        }
        set {
            this.iA_5_2_AField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_2_B {
        get {
            return this.iA_5_2_BField;
        }
        set {
            this.iA_5_2_BField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
    "truktury")]
public class ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_2IA_5_2_A : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania iA_5_2_A_1Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_2_A_1 {
        get {
            return this.iA_5_2_A_1Field;
        }
        set {
            this.iA_5_2_A_1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
    "truktury")]
public class ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_4 : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania iA_5_4_1Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania iA_5_4_2Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_4_1 {
        get {
            return this.iA_5_4_1Field;
        }
        set {
            this.iA_5_4_1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_4_2 {
        get {
            return this.iA_5_4_2Field;
        }
        set {
            this.iA_5_4_2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
    "truktury")]
public class ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_5 : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_5IA_5_5_A iA_5_5_AField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania iA_5_5_BField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_5IA_5_5_A IA_5_5_A {
        get {
            return this.iA_5_5_AField;
        }
        set {
            this.iA_5_5_AField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_5_B {
        get {
            return this.iA_5_5_BField;
        }
        set {
            this.iA_5_5_BField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaS" +
    "truktury")]
public class ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_5IA_5_5_A : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania iA_5_5_A_1Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania IA_5_5_A_1 {
        get {
            return this.iA_5_5_A_1Field;
        }
        set {
            this.iA_5_5_A_1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
}
}
