using System.Xml.Serialization;

namespace TelriVik.Tools.SF.SInna.Ver1_2 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
    "konsolidowanaJednostkaInnaStruktury")]
public class SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrAA_II : TKwotyPozycji {
    [XmlElement("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_1 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_2 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_3 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_4 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_5")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_5 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_6")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_6 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_7")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_7 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_8")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_8 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_9")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_9 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_10")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_10 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_11")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_11 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_12")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_12 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_12 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_13")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_13 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_13 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_14")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_14 {
        get;
        set;
    }
    public TPozycjaSprawozdania A_II_14 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_15")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_15 {
        get;
        set;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
    "konsolidowanaJednostkaInnaStruktury")]
public class SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrB {
    [XmlElement("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get;
        set;
    }
    public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I B_I {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get;
        set;
    }
    public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrBB_II B_II {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get;
        set;
    }
    public TPozycjaSprawozdania B_III {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
        get;
        set;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
    "konsolidowanaJednostkaInnaStruktury")]
public class SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I : TKwotyPozycji {
    [XmlElement("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get;
        set;
    }
    public TPozycjaSprawozdania B_I_1 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get;
        set;
    }
    public TPozycjaSprawozdania B_I_2 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get;
        set;
    }
    public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3 B_I_3 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
        get;
        set;
    }
    public TPozycjaSprawozdania B_I_4 {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_5")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
        get;
        set;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
    "konsolidowanaJednostkaInnaStruktury")]
public class SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3 : TKwotyPozycji {
    [XmlElement("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get;
        set;
    }
    public TPozycjaSprawozdania B_I_3_A {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get;
        set;
    }
    public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3_B B_I_3_B {
        get;
        set;
    }
    
    [XmlElement("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get;
        set;
    }
}
}
