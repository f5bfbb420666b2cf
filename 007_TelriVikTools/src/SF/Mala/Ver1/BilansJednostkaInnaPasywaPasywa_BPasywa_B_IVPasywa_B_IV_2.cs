namespace TelriVik.Tools.SF.Mala.Ver1 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
  public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2 : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania pasywa_B_IV_2_1Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania pasywa_B_IV_2_2Field;
    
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
    
    public TPozycjaSprawozdania Pasywa_B_IV_2_1 {
      get {
        return this.pasywa_B_IV_2_1Field;
      }
      set {
        this.pasywa_B_IV_2_1Field = value;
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
    
    public TPozycjaSprawozdania Pasywa_B_IV_2_2 {
      get {
        return this.pasywa_B_IV_2_2Field;
      }
      set {
        this.pasywa_B_IV_2_2Field = value;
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
