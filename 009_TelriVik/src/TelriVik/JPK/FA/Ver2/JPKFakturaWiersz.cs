namespace TelriVik.JPK.FA.Ver2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    public class JPKFakturaWiersz
    {

        private string invoiceNumber;

        private string goodsDescription;

        private string unitOfMeasure;

        private decimal quantity;

        private bool quantitySpecified;

        private decimal unitPrice;

        private bool unitPriceSpecified;

        private decimal unitPriceInCurrency;

        private bool unitPriceInCurrencySpecified;

        private decimal discount;

        private bool discountSpecified;

        private decimal netValue;

        private bool netValueSpecified;

        private decimal grossValue;

        private bool grossValueSpecified;

        private JPKFakturaWierszP_12 taxRate;

        private bool taxRateSpecified;

        private string typField;

        [System.Xml.Serialization.XmlElementAttribute("P_2B", DataType = "token")]
        public string InvoiceNumber
        {
            get { return this.invoiceNumber; }
            set { this.invoiceNumber = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("P_7", DataType = "token")]
        public string GoodsDescription
        {
            get { return this.goodsDescription; }
            set { this.goodsDescription = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("P_8A", DataType = "token")]
        public string UnitOfMeasure
        {
            get { return this.unitOfMeasure; }
            set { this.unitOfMeasure = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("P_8B")]
        public decimal Quantity
        {
            get { return this.quantity; }
            set { this.quantity = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8BSpecified
        {
            get { return this.quantitySpecified; }
            set { this.quantitySpecified = value; }
        }

        public bool ShouldSerializeQuantity()
        {
            return this.quantitySpecified;
        }

        [System.Xml.Serialization.XmlElementAttribute("P_9A")]
        public decimal UnitPrice
        {
            get { return this.unitPrice; }
            set { this.unitPrice = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9ASpecified
        {
            get { return this.unitPriceSpecified; }
            set { this.unitPriceSpecified = value; }
        }

        public bool ShouldSerializeUnitPrice()
        {
            return this.unitPriceSpecified;
        }

        [System.Xml.Serialization.XmlElementAttribute("P_9B")]
        public decimal UnitPriceInCurrency
        {
            get { return this.unitPriceInCurrency; }
            set { this.unitPriceInCurrency = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9BSpecified
        {
            get { return this.unitPriceInCurrencySpecified; }
            set { this.unitPriceInCurrencySpecified = value; }
        }

        public bool ShouldSerializeUnitPriceInCurrency()
        {
            return this.unitPriceInCurrencySpecified;
        }

        [System.Xml.Serialization.XmlElementAttribute("P_10")]
        public decimal Discount
        {
            get { return this.discount; }
            set { this.discount = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_10Specified
        {
            get { return this.discountSpecified; }
            set { this.discountSpecified = value; }
        }

        public bool ShouldSerializeDiscount()
        {
            return this.discountSpecified;
        }

        [System.Xml.Serialization.XmlElementAttribute("P_11")]
        public decimal NetValue
        {
            get { return this.netValue; }
            set { this.netValue = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11Specified
        {
            get { return this.netValueSpecified; }
            set { this.netValueSpecified = value; }
        }

        public bool ShouldSerializeNetValue()
        {
            return this.netValueSpecified;
        }

        [System.Xml.Serialization.XmlElementAttribute("P_11A")]
        public decimal GrossValue
        {
            get { return this.grossValue; }
            set { this.grossValue = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11ASpecified
        {
            get { return this.grossValueSpecified; }
            set { this.grossValueSpecified = value; }
        }

        public bool ShouldSerializeGrossValue()
        {
            return this.grossValueSpecified;
        }

        [System.Xml.Serialization.XmlElementAttribute("P_12")]
        public JPKFakturaWierszP_12 TaxRate
        {
            get { return this.taxRate; }
            set { this.taxRate = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12Specified
        {
            get { return this.taxRateSpecified; }
            set { this.taxRateSpecified = value; }
        }

        public bool ShouldSerializeTaxRate()
        {
            return this.taxRateSpecified;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typ
        {
            get { return this.typField; }
            set { this.typField = value; }
        }
    }
}
