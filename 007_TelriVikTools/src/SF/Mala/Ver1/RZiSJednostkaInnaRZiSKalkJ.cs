namespace TelriVik.Tools.SF.Mala.Ver1 {
  using System.Xml.Serialization;
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
      "nostkaInnaStruktury")]
  public class RZiSJednostkaInnaRZiSKalkJ : TKwotyPozycji {
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

    private RZiSJednostkaInnaRZiSKalkJJ_I j_IField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

    private RZiSJednostkaInnaRZiSKalkJJ_II j_IIField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

    private RZiSJednostkaInnaRZiSKalkJJ_III j_IIIField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

    private TPozycjaSprawozdania j_IVField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

    private TPozycjaSprawozdania j_VField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
      get {
        return this.pozycjaUszczegolawiajaca_1Field;
      }
      set {
        this.pozycjaUszczegolawiajaca_1Field = value;
      }
    }

    public RZiSJednostkaInnaRZiSKalkJJ_I J_I {
      get {
        return this.j_IField;
      }
      set {
        this.j_IField = value;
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

    public RZiSJednostkaInnaRZiSKalkJJ_II J_II {
      get {
        return this.j_IIField;
      }
      set {
        this.j_IIField = value;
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

    public RZiSJednostkaInnaRZiSKalkJJ_III J_III {
      get {
        return this.j_IIIField;
      }
      set {
        this.j_IIIField = value;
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

    public TPozycjaSprawozdania J_IV {
      get {
        return this.j_IVField;
      }
      set {
        this.j_IVField = value;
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

    public TPozycjaSprawozdania J_V {
      get {
        return this.j_VField;
      }
      set {
        this.j_VField = value;
      }
    }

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
}
