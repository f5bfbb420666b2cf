namespace TelriVik.JPK.FA.Ver3
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2019/09/27/09271/")]
  public class JPKFakturaWiersz
  {

      private string lineNumber;

      private string productName;

      private string unitOfMeasure;

      private decimal quantity;

      private bool quantitySpecified;

      private decimal unitPriceNet;

      private bool unitPriceNetSpecified;

      private decimal unitPriceGross;

      private bool unitPriceGrossSpecified;

      private decimal discount;

      private bool discountSpecified;

      private decimal netValue;

      private bool netValueSpecified;

      private decimal grossValue;

      private bool grossValueSpecified;

      private VatRateCode vatRate;

      private bool vatRateSpecified;

      [System.Xml.Serialization.XmlElementAttribute("P_2B", DataType="token")]
      public string LineNumber {
          get {
              return this.lineNumber;
          }
          set {
              this.lineNumber = value;
          }
      }

      [System.Xml.Serialization.XmlElementAttribute("P_7", DataType="token")]
      public string ProductName {
          get {
              return this.productName;
          }
          set {
              this.productName = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("P_8A", DataType="token")]
      public string UnitOfMeasure {
          get {
              return this.unitOfMeasure;
          }
          set {
              this.unitOfMeasure = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("P_8B")]
      public decimal Quantity {
          get {
              return this.quantity;
          }
          set {
              this.quantity = value;
          }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool QuantitySpecified {
          get {
              return this.quantitySpecified;
          }
          set {
              this.quantitySpecified = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("P_9A")]
      public decimal UnitPriceNet {
          get {
              return this.unitPriceNet;
          }
          set {
              this.unitPriceNet = value;
          }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool UnitPriceNetSpecified {
          get {
              return this.unitPriceNetSpecified;
          }
          set {
              this.unitPriceNetSpecified = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("P_9B")]
      public decimal UnitPriceGross {
          get {
              return this.unitPriceGross;
          }
          set {
              this.unitPriceGross = value;
          }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool UnitPriceGrossSpecified {
          get {
              return this.unitPriceGrossSpecified;
          }
          set {
              this.unitPriceGrossSpecified = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("P_10")]
      public decimal Discount {
          get {
              return this.discount;
          }
          set {
              this.discount = value;
          }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DiscountSpecified {
          get {
              return this.discountSpecified;
          }
          set {
              this.discountSpecified = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("P_11")]
      public decimal NetValue {
          get {
              return this.netValue;
          }
          set {
              this.netValue = value;
          }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool NetValueSpecified {
          get {
              return this.netValueSpecified;
          }
          set {
              this.netValueSpecified = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("P_11A")]
      public decimal GrossValue {
          get {
              return this.grossValue;
          }
          set {
              this.grossValue = value;
          }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool GrossValueSpecified {
          get {
              return this.grossValueSpecified;
          }
          set {
              this.grossValueSpecified = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("P_11Vat")]
      public decimal VatValue { get; set; }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool VatValueSpecified {
          get {
              return this.VatValue != 0;
          }
          set {
          }
      }

      /// <summary>
      /// Amount taken off the invoice's amount due (a prepayment settled by the invoice).
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public decimal K492 { get; set; }

      [System.Xml.Serialization.XmlElementAttribute("P_12")]
      public VatRateCode VatRate {
          get {
              return this.vatRate;
          }
          set {
              this.vatRate = value;
          }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool VatRateSpecified {
          get {
              return this.vatRateSpecified;
          }
          set {
              this.vatRateSpecified = value;
          }
      }
  }
}
