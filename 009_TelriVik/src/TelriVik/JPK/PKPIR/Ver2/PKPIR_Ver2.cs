namespace TelriVik.JPK.PKPIR.Ver2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/10/26/10262/")]
    public class JPKPKPIRWiersz
    {

        private string k1Field;
        private System.DateTime k2Field;
        private string k3Field;
        private string k4Field;
        private string k5Field;
        private string k6Field;
        private decimal k7Field;
        private decimal k8Field;
        private decimal k9Field;
        private decimal k10Field;
        private decimal k11Field;
        private decimal k12Field;
        private decimal k13Field;
        private decimal k14Field;
        private decimal k15Field;
        private string k16AField;
        private decimal k16BField;
        private bool k16BFieldSpecified;
        private string k17Field;
        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute("K_1", DataType = "nonNegativeInteger")]
        public string RowNumber
        {
            get
            {
                return this.k1Field;
            }
            set
            {
                this.k1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_2", DataType = "date")]
        public System.DateTime EntryDate
        {
            get
            {
                return this.k2Field;
            }
            set
            {
                this.k2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_3", DataType = "token")]
        public string DocumentNumber
        {
            get
            {
                return this.k3Field;
            }
            set
            {
                this.k3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_4", DataType = "token")]
        public string Description
        {
            get
            {
                return this.k4Field;
            }
            set
            {
                this.k4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_5", DataType = "token")]
        public string Counterparty
        {
            get
            {
                return this.k5Field;
            }
            set
            {
                this.k5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_6", DataType = "token")]
        public string TaxId
        {
            get
            {
                return this.k6Field;
            }
            set
            {
                this.k6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_7")]
        public decimal SalesNetAmount
        {
            get
            {
                return this.k7Field;
            }
            set
            {
                this.k7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_8")]
        public decimal SalesVatAmount
        {
            get
            {
                return this.k8Field;
            }
            set
            {
                this.k8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_9")]
        public decimal OtherSalesAmount
        {
            get
            {
                return this.k9Field;
            }
            set
            {
                this.k9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_10")]
        public decimal ExportSalesAmount
        {
            get
            {
                return this.k10Field;
            }
            set
            {
                this.k10Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_11")]
        public decimal PurchaseNetAmount
        {
            get
            {
                return this.k11Field;
            }
            set
            {
                this.k11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_12")]
        public decimal PurchaseVatAmount
        {
            get
            {
                return this.k12Field;
            }
            set
            {
                this.k12Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_13")]
        public decimal CapitalGoodsAmount
        {
            get
            {
                return this.k13Field;
            }
            set
            {
                this.k13Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_14")]
        public decimal OtherCostsAmount
        {
            get
            {
                return this.k14Field;
            }
            set
            {
                this.k14Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_15")]
        public decimal ManufacturingCostAmount
        {
            get
            {
                return this.k15Field;
            }
            set
            {
                this.k15Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_16A", DataType = "token")]
        public string Remarks
        {
            get
            {
                return this.k16AField;
            }
            set
            {
                this.k16AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_16B")]
        public decimal ImportAmount
        {
            get
            {
                return this.k16BField;
            }
            set
            {
                this.k16BField = value;
                this.k16BFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImportAmountSpecified
        {
            get
            {
                return this.k16BFieldSpecified;
            }
            set
            {
                this.k16BFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("K_17", DataType = "token")]
        public string Note
        {
            get
            {
                return this.k17Field;
            }
            set
            {
                this.k17Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typ
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/10/26/10262/")]
    public class JPKPKPIRCtrl
    {

        private string liczbaWierszyField;

        private decimal sumaPrzychodowField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string LiczbaWierszy
        {
            get
            {
                return this.liczbaWierszyField;
            }
            set
            {
                this.liczbaWierszyField = value;
            }
        }
        public decimal SumaPrzychodow
        {
            get
            {
                return this.sumaPrzychodowField;
            }
            set
            {
                this.sumaPrzychodowField = value;
            }
        }
    }

}
