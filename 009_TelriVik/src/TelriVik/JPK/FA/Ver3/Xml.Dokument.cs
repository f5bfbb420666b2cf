using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using TelriVik.JPK.Util;

namespace TelriVik.JPK.FA.Ver3
{
    /// <summary>
    /// The JPK_FA(3) document: header, subject, the invoices and rows added, their control
    /// records; the payments that settle the invoices.
    /// </summary>
    public partial class Xml
    {
        /// <summary>
        /// Payments of the invoices (TpObiektu, GidZrodlo, Symbol KP/KO, Wartosc, Data).
        /// </summary>
        public DataTable Platnosci { get; set; }

        public JPKNaglowek Header
        {
            get { return GetHeaderNode(TNaglowekKodFormularza.JPKFA); }
        }

        public bool HasPayments()
        {
            return Platnosci != null && Platnosci.Rows.Count > 0;
        }

        /// <summary>
        /// Sets the invoice's field named by its element (e.g. P_15) to the value and its flag
        /// element (e.g. P_16) to true.
        /// </summary>
        public void SetPaymentValue(string numer, decimal value, string field, string flag)
        {
            if (this._fakturyHelper == null)
                return;
            foreach (JPKFaktura faktura in this._fakturyHelper.Where(f => f.NumerFaktury == numer))
            {
                Element(field).SetValue(faktura, value);
                Element(flag).SetValue(faktura, true);
            }
        }

        /// <summary>
        /// The same with the amounts by date: the field takes their total.
        /// </summary>
        public void SetPaymentValue(string numer, SortedList<DateTime, decimal> values, string field, string flag)
        {
            SetPaymentValue(numer, values.Values.Sum(), field, flag);
        }

        private static PropertyInfo Element(string name)
        {
            foreach (PropertyInfo property in typeof(JPKFaktura).GetProperties())
            {
                var element = (XmlElementAttribute)Attribute.GetCustomAttribute(property, typeof(XmlElementAttribute));
                if ((element != null && element.ElementName == name) || property.Name == name)
                    return property;
            }
            throw new ArgumentException("JPK_FA(3) nie ma pola " + name + ".");
        }

        /// <summary>
        /// The invoices as the payments are applied to them: Gid the document, P_7 its number,
        /// P_15 its amount due; with totals the net and VAT sums, with corrections the corrected
        /// invoice and the reason.
        /// </summary>
        public static DataTable CreateInvoiceTable(bool includeTotals, bool includeCorrections)
        {
            var table = new DataTable("Faktura");
            table.Columns.Add("Gid", typeof(int));
            table.Columns.Add("P_1", typeof(DateTime));
            table.Columns.Add("P_7", typeof(string));
            table.Columns.Add("P_15", typeof(decimal));
            if (includeTotals)
            {
                table.Columns.Add("SumaNetto", typeof(decimal));
                table.Columns.Add("SumaVat", typeof(decimal));
            }
            if (includeCorrections)
            {
                table.Columns.Add("NrFaKorygowanej", typeof(string));
                table.Columns.Add("PrzyczynaKorekty", typeof(string));
            }
            return table;
        }

        public static DataTable CreateInvoiceHeaderTable()
        {
            var table = new DataTable("Naglowek");
            table.Columns.Add("KodFormularza", typeof(string));
            table.Columns.Add("DataOd", typeof(DateTime));
            table.Columns.Add("DataDo", typeof(DateTime));
            table.Columns.Add("KodUrzedu", typeof(string));
            return table;
        }

        public static DataTable CreateLineItemTable()
        {
            var table = new DataTable("FakturaWiersz");
            table.Columns.Add("P_2B", typeof(string));
            table.Columns.Add("P_7", typeof(string));
            table.Columns.Add("P_8A", typeof(string));
            table.Columns.Add("P_8B", typeof(decimal));
            table.Columns.Add("P_9A", typeof(decimal));
            table.Columns.Add("P_11", typeof(decimal));
            table.Columns.Add("P_12", typeof(string));
            return table;
        }

        protected override void Initialize()
        {
            if (string.IsNullOrEmpty(NormalizedFormName))
                NormalizedFormName = "FA";
            if (string.IsNullOrEmpty(SystemCode))
                SystemCode = "JPK_FA (3)";
            if (string.IsNullOrEmpty(SchemaVersion))
                SchemaVersion = "1-0";
            HouseNo = HouseNo ?? "";
            FlatNo = FlatNo ?? "";
            City = City ?? "";
            County = County ?? "";
            PostalCode = PostalCode ?? "";
            PostOfficeName = PostOfficeName ?? "";
            StreetName = StreetName ?? "";
        }

        /// <summary>
        /// The header with the period and tax office, the subject, the invoices with their count
        /// and the total of their amounts due (P_15), the rows with their count and the total of
        /// their net values (P_11).
        /// </summary>
        protected override object CreateDocument()
        {
            var faktury = array_JPKFaktura ?? new JPKFaktura[0];
            var wiersze = array_FakturaWiersz ?? new JPKFakturaWiersz[0];
            var naglowek = GetHeaderNode(TNaglowekKodFormularza.JPKFA);
            naglowek.DataOd = DateFrom;
            naglowek.DataDo = DateTo;
            naglowek.KodUrzedu = KodUrzedu;
            return new JPK
            {
                Naglowek = naglowek,
                Podmiot1 = GetSubject(),
                Faktura = faktury,
                FakturaCtrl = new JPKFakturaCtrl { LiczbaFaktur = faktury.Length.ToString(), WartoscFaktur = faktury.Sum(f => f.KwotaNaleznosci) },
                FakturaWiersz = wiersze,
                FakturaWierszCtrl = new JPKFakturaWierszCtrl { LiczbaWierszyFaktur = wiersze.Length.ToString(), WartoscWierszyFaktur = wiersze.Sum(w => w.NetValue) }
            };
        }
    }
}
