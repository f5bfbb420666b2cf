namespace TelriVik.Tools.SF.Mala.Ver1 {
  using System.Xml.Serialization;
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
      "nostkaInnaStruktury")]
  public class RZiSJednostkaInnaRZiSKalkJJ_IJ_I_A : TKwotyPozycji {
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

    private TPozycjaSprawozdania j_I_A_1Field;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
      get {
        return this.pozycjaUszczegolawiajaca_1Field;
      }
      set {
        this.pozycjaUszczegolawiajaca_1Field = value;
      }
    }

    public TPozycjaSprawozdania J_I_A_1 {
      get {
        return this.j_I_A_1Field;
      }
      set {
        this.j_I_A_1Field = value;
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
  }
}
