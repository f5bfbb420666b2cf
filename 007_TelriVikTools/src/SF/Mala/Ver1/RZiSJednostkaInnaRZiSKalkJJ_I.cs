namespace TelriVik.Tools.SF.Mala.Ver1 {
  using System.Xml.Serialization;
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
      "nostkaInnaStruktury")]
  public class RZiSJednostkaInnaRZiSKalkJJ_I : TKwotyPozycji {
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

    private RZiSJednostkaInnaRZiSKalkJJ_IJ_I_A j_I_AField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

    private RZiSJednostkaInnaRZiSKalkJJ_IJ_I_B j_I_BField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
      get {
        return this.pozycjaUszczegolawiajaca_1Field;
      }
      set {
        this.pozycjaUszczegolawiajaca_1Field = value;
      }
    }

    public RZiSJednostkaInnaRZiSKalkJJ_IJ_I_A J_I_A {
      get {
        return this.j_I_AField;
      }
      set {
        this.j_I_AField = value;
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

    public RZiSJednostkaInnaRZiSKalkJJ_IJ_I_B J_I_B {
      get {
        return this.j_I_BField;
      }
      set {
        this.j_I_BField = value;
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
  }
}
