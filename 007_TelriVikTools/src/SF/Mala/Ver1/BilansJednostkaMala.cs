namespace TelriVik.Tools.SF.Mala.Ver1 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMa" +
      "laStruktury")]
  public partial class BilansJednostkaMala {
    
    private BilansJednostkaMalaAktywa aktywaField;
    
    private BilansJednostkaMalaPasywa pasywaField;
    
    public BilansJednostkaMalaAktywa Aktywa {
      get {
        return this.aktywaField;
      }
      set {
        this.aktywaField = value;
      }
    }
    
    public BilansJednostkaMalaPasywa Pasywa {
      get {
        return this.pasywaField;
      }
      set {
        this.pasywaField = value;
      }
    }
  }
}
