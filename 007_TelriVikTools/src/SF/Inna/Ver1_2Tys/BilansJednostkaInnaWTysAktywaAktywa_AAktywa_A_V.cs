using System;
using System.Xml.Serialization;



namespace TelriVik.Tools.SF.Inna.Ver1_2Tys
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
    "nostkaInnaStruktury")]
public class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_V : TKwotyPozycjiTys {
    
    private TKwotyPozycjiSprawozdaniaTys[] item64Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_V_1Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item66Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_V_2Field;
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.item64Field;
        }
        set {
            this.item64Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_V_1 {
        get {
            return this.aktywa_A_V_1Field;
        }
        set {
            this.aktywa_A_V_1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.item66Field;
        }
        set {
            this.item66Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_V_2 {
        get {
            return this.aktywa_A_V_2Field;
        }
        set {
            this.aktywa_A_V_2Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
    "nostkaInnaStruktury")]
public class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3 : TKwotyPozycjiTys {
    
    private TKwotyPozycjiSprawozdaniaTys[] item64Field;
    
    private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A aktywa_A_IV_3_AField;
    
    private TKwotyPozycjiSprawozdaniaTys[] item65Field;
    
    private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B aktywa_A_IV_3_BField;
    
    private TKwotyPozycjiSprawozdaniaTys[] item66Field;
    
    private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C aktywa_A_IV_3_CField;
    
    private TKwotyPozycjiSprawozdaniaTys[] item67Field;
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.item64Field;
        }
        set {
            this.item64Field = value;
        }
    }
    
    public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A Aktywa_A_IV_3_A {
        get {
            return this.aktywa_A_IV_3_AField;
        }
        set {
            this.aktywa_A_IV_3_AField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.item65Field;
        }
        set {
            this.item65Field = value;
        }
    }
    
    public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B Aktywa_A_IV_3_B {
        get {
            return this.aktywa_A_IV_3_BField;
        }
        set {
            this.aktywa_A_IV_3_BField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.item66Field;
        }
        set {
            this.item66Field = value;
        }
    }
    
    public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C Aktywa_A_IV_3_C {
        get {
            return this.aktywa_A_IV_3_CField;
        }
        set {
            this.aktywa_A_IV_3_CField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
        get {
            return this.item67Field;
        }
        set {
            this.item67Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
    "nostkaInnaStruktury")]
public class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A : TKwotyPozycjiTys {
    
    private TKwotyPozycjiSprawozdaniaTys[] item64Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_A_1Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item66Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_A_2Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item68Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_A_3Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item70Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_A_4Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item72Field;
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.item64Field;
        }
        set {
            this.item64Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_A_1 {
        get {
            return this.aktywa_A_IV_3_A_1Field;
        }
        set {
            this.aktywa_A_IV_3_A_1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.item66Field;
        }
        set {
            this.item66Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_A_2 {
        get {
            return this.aktywa_A_IV_3_A_2Field;
        }
        set {
            this.aktywa_A_IV_3_A_2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.item68Field;
        }
        set {
            this.item68Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_A_3 {
        get {
            return this.aktywa_A_IV_3_A_3Field;
        }
        set {
            this.aktywa_A_IV_3_A_3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
        get {
            return this.item70Field;
        }
        set {
            this.item70Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_A_4 {
        get {
            return this.aktywa_A_IV_3_A_4Field;
        }
        set {
            this.aktywa_A_IV_3_A_4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5 {
        get {
            return this.item72Field;
        }
        set {
            this.item72Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
    "nostkaInnaStruktury")]
public class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B : TKwotyPozycjiTys {
    
    private TKwotyPozycjiSprawozdaniaTys[] item64Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_B_1Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item66Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_B_2Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item68Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_B_3Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item70Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_B_4Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item72Field;
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.item64Field;
        }
        set {
            this.item64Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_B_1 {
        get {
            return this.aktywa_A_IV_3_B_1Field;
        }
        set {
            this.aktywa_A_IV_3_B_1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.item66Field;
        }
        set {
            this.item66Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_B_2 {
        get {
            return this.aktywa_A_IV_3_B_2Field;
        }
        set {
            this.aktywa_A_IV_3_B_2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.item68Field;
        }
        set {
            this.item68Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_B_3 {
        get {
            return this.aktywa_A_IV_3_B_3Field;
        }
        set {
            this.aktywa_A_IV_3_B_3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
        get {
            return this.item70Field;
        }
        set {
            this.item70Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_B_4 {
        get {
            return this.aktywa_A_IV_3_B_4Field;
        }
        set {
            this.aktywa_A_IV_3_B_4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5 {
        get {
            return this.item72Field;
        }
        set {
            this.item72Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
    "nostkaInnaStruktury")]
public class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C : TKwotyPozycjiTys {
    
    private TKwotyPozycjiSprawozdaniaTys[] item64Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_C_1Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item66Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_C_2Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item68Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_C_3Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item70Field;
    
    private TPozycjaSprawozdaniaTys aktywa_A_IV_3_C_4Field;
    
    private TKwotyPozycjiSprawozdaniaTys[] item72Field;
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.item64Field;
        }
        set {
            this.item64Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_C_1 {
        get {
            return this.aktywa_A_IV_3_C_1Field;
        }
        set {
            this.aktywa_A_IV_3_C_1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.item66Field;
        }
        set {
            this.item66Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_C_2 {
        get {
            return this.aktywa_A_IV_3_C_2Field;
        }
        set {
            this.aktywa_A_IV_3_C_2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.item68Field;
        }
        set {
            this.item68Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_C_3 {
        get {
            return this.aktywa_A_IV_3_C_3Field;
        }
        set {
            this.aktywa_A_IV_3_C_3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
        get {
            return this.item70Field;
        }
        set {
            this.item70Field = value;
        }
    }
    
    public TPozycjaSprawozdaniaTys Aktywa_A_IV_3_C_4 {
        get {
            return this.aktywa_A_IV_3_C_4Field;
        }
        set {
            this.aktywa_A_IV_3_C_4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
    public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5 {
        get {
            return this.item72Field;
        }
        set {
            this.item72Field = value;
        }
    }
}
}
