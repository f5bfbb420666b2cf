namespace TelriVik.Tools.SF.OP.Ver1_2 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaO" +
        "pStruktury")]
public partial class BilansJednostkaOpAktywaAktywa_A : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania aktywa_A_IField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania aktywa_A_IIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    private TPozycjaSprawozdania aktywa_A_IIIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
    
    private TPozycjaSprawozdania aktywa_A_IVField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
    
    private TPozycjaSprawozdania aktywa_A_VField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
    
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
    public TPozycjaSprawozdania Aktywa_A_I {
        get {
            return this.aktywa_A_IField;
        }
        set {
            this.aktywa_A_IField = value;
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
    public TPozycjaSprawozdania Aktywa_A_II {
        get {
            return this.aktywa_A_IIField;
        }
        set {
            this.aktywa_A_IIField = value;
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
    public TPozycjaSprawozdania Aktywa_A_III {
        get {
            return this.aktywa_A_IIIField;
        }
        set {
            this.aktywa_A_IIIField = value;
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
    public TPozycjaSprawozdania Aktywa_A_IV {
        get {
            return this.aktywa_A_IVField;
        }
        set {
            this.aktywa_A_IVField = value;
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
    public TPozycjaSprawozdania Aktywa_A_V {
        get {
            return this.aktywa_A_VField;
        }
        set {
            this.aktywa_A_VField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaO" +
        "pStruktury")]
public partial class BilansJednostkaOpAktywaAktywa_B : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania aktywa_B_IField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania aktywa_B_IIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    private TPozycjaSprawozdania aktywa_B_IIIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
    
    private TPozycjaSprawozdania aktywa_B_IVField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
    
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
    public TPozycjaSprawozdania Aktywa_B_I {
        get {
            return this.aktywa_B_IField;
        }
        set {
            this.aktywa_B_IField = value;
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
    public TPozycjaSprawozdania Aktywa_B_II {
        get {
            return this.aktywa_B_IIField;
        }
        set {
            this.aktywa_B_IIField = value;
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
    public TPozycjaSprawozdania Aktywa_B_III {
        get {
            return this.aktywa_B_IIIField;
        }
        set {
            this.aktywa_B_IIIField = value;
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
    public TPozycjaSprawozdania Aktywa_B_IV {
        get {
            return this.aktywa_B_IVField;
        }
        set {
            this.aktywa_B_IVField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaO" +
        "pStruktury")]
public partial class BilansJednostkaOpPasywa : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private BilansJednostkaOpPasywaPasywa_A pasywa_AField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private BilansJednostkaOpPasywaPasywa_B pasywa_BField;
    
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
    public BilansJednostkaOpPasywaPasywa_A Pasywa_A {
        get {
            return this.pasywa_AField;
        }
        set {
            this.pasywa_AField = value;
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
    public BilansJednostkaOpPasywaPasywa_B Pasywa_B {
        get {
            return this.pasywa_BField;
        }
        set {
            this.pasywa_BField = value;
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaO" +
        "pStruktury")]
public partial class BilansJednostkaOpPasywaPasywa_A : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania pasywa_A_IField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania pasywa_A_IIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    private TPozycjaSprawozdania pasywa_A_IIIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
    
    private TPozycjaSprawozdania pasywa_A_IVField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
    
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
    public TPozycjaSprawozdania Pasywa_A_I {
        get {
            return this.pasywa_A_IField;
        }
        set {
            this.pasywa_A_IField = value;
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
    public TPozycjaSprawozdania Pasywa_A_II {
        get {
            return this.pasywa_A_IIField;
        }
        set {
            this.pasywa_A_IIField = value;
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
    public TPozycjaSprawozdania Pasywa_A_III {
        get {
            return this.pasywa_A_IIIField;
        }
        set {
            this.pasywa_A_IIIField = value;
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
    public TPozycjaSprawozdania Pasywa_A_IV {
        get {
            return this.pasywa_A_IVField;
        }
        set {
            this.pasywa_A_IVField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaO" +
        "pStruktury")]
public partial class BilansJednostkaOpPasywaPasywa_B : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania pasywa_B_IField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania pasywa_B_IIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    private TPozycjaSprawozdania pasywa_B_IIIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
    
    private TPozycjaSprawozdania pasywa_B_IVField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
    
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
    public TPozycjaSprawozdania Pasywa_B_I {
        get {
            return this.pasywa_B_IField;
        }
        set {
            this.pasywa_B_IField = value;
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
    public TPozycjaSprawozdania Pasywa_B_II {
        get {
            return this.pasywa_B_IIField;
        }
        set {
            this.pasywa_B_IIField = value;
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
    public TPozycjaSprawozdania Pasywa_B_III {
        get {
            return this.pasywa_B_IIIField;
        }
        set {
            this.pasywa_B_IIIField = value;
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
    public TPozycjaSprawozdania Pasywa_B_IV {
        get {
            return this.pasywa_B_IVField;
        }
        set {
            this.pasywa_B_IVField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoOpWZlotych))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoOpWTysiacach))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach))]
public partial class TNaglowekSprawozdaniaFinansowego {
    
    private System.DateTime okresOdField;
    
    private System.DateTime okresDoField;
    
    private System.DateTime dataSporzadzeniaField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OkresOd {
        get {
            return this.okresOdField;
        }
        set {
            this.okresOdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OkresDo {
        get {
            return this.okresDoField;
        }
        set {
            this.okresDoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime DataSporzadzenia {
        get {
            return this.dataSporzadzeniaField;
        }
        set {
            this.dataSporzadzeniaField = value;
        }
    }
}
}
