namespace TelriVik.JPK.FA.Ver3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2019/09/27/09271/")]
    public class JPKZamowienie {
        
        private string orderNumber;
        
        private decimal orderValue;
        
        private JPKZamowienieZamowienieWiersz[] orderLines;
        
        [System.Xml.Serialization.XmlElementAttribute("P_2AZ", DataType="token")]
        public string OrderNumber {
            get {
                return this.orderNumber;
            }
            set {
                this.orderNumber = value;
            }
        }

        public decimal WartoscZamowienia {
            get {
                return this.orderValue;
            }
            set {
                this.orderValue = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ZamowienieWiersz")]
        public JPKZamowienieZamowienieWiersz[] ZamowienieWiersz {
            get {
                return this.orderLines;
            }
            set {
                this.orderLines = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2019/09/27/09271/")]
    public class JPKZamowienieZamowienieWiersz {
        
        private string productName;
        
        private string unitOfMeasure;
        
        private decimal quantity;
        
        private bool quantitySpecified;
        
        private decimal unitPrice;
        
        private bool unitPriceSpecified;
        
        private decimal netValue;
        
        private bool netValueSpecified;
        
        private decimal vatValue;
        
        private bool vatValueSpecified;
        
        private JPKZamowienieZamowienieWierszP_12Z vatRate;
        
        private bool vatRateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("P_7Z", DataType="token")]
        public string ProductName {
            get {
                return this.productName;
            }
            set {
                this.productName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_8AZ", DataType="token")]
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasure;
            }
            set {
                this.unitOfMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_8BZ")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("P_9AZ")]
        public decimal UnitPrice {
            get {
                return this.unitPrice;
            }
            set {
                this.unitPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitPriceSpecified {
            get {
                return this.unitPriceSpecified;
            }
            set {
                this.unitPriceSpecified = value;
            }
        }
        
        public decimal P_11NettoZ {
            get {
                return this.netValue;
            }
            set {
                this.netValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11NettoZSpecified {
            get {
                return this.netValueSpecified;
            }
            set {
                this.netValueSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_11VatZ")]
        public decimal VatValue {
            get {
                return this.vatValue;
            }
            set {
                this.vatValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VatValueSpecified {
            get {
                return this.vatValueSpecified;
            }
            set {
                this.vatValueSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_12Z")]
        public JPKZamowienieZamowienieWierszP_12Z VatRate {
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2019/09/27/09271/")]
    public class JPKZamowienieCtrl {
        
        private string orderCount;
        
        private decimal ordersValue;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LiczbaZamowien {
            get {
                return this.orderCount;
            }
            set {
                this.orderCount = value;
            }
        }
        
        public decimal WartoscZamowien {
            get {
                return this.ordersValue;
            }
            set {
                this.ordersValue = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2019/09/27/09271/")]
    public class JPKFakturaWierszCtrl {
        
        private string lineCount;
        
        private decimal linesValue;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LiczbaWierszyFaktur {
            get {
                return this.lineCount;
            }
            set {
                this.lineCount = value;
            }
        }
        
        public decimal WartoscWierszyFaktur {
            get {
                return this.linesValue;
            }
            set {
                this.linesValue = value;
            }
        }
    }
}
