using System;
using System.Xml.Serialization;

namespace TelriVik.JPK.FA.Ver2
{
    // JPK_FA(2) document: header, subject, invoices, their control record, invoice rows and the
    // rows' control record (JPKFakturaWiersz and JPKFakturaWierszCtrl are in their own files).

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    [XmlRoot(Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/", IsNullable = false)]
    public class JPK
    {
        public JPKNaglowek Naglowek { get; set; }

        public JPKPodmiot1 Podmiot1 { get; set; }

        [XmlElement("Faktura")]
        public JPKFaktura[] Faktura { get; set; }

        public JPKFakturaCtrl FakturaCtrl { get; set; }

        [XmlElement("FakturaWiersz")]
        public JPKFakturaWiersz[] FakturaWiersz { get; set; }

        public JPKFakturaWierszCtrl FakturaWierszCtrl { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    public class JPKNaglowek
    {
        public JPKNaglowekKodFormularza KodFormularza { get; set; }

        public sbyte WariantFormularza { get; set; }

        public sbyte CelZlozenia { get; set; }

        public DateTime DataWytworzeniaJPK { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataOd { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataDo { get; set; }

        public string KodUrzedu { get; set; }
    }

    /// <summary>
    /// Form code element: the form's code as text, its system code, tax code, kind of obligation
    /// and schema version as attributes.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    public class JPKNaglowekKodFormularza
    {
        public JPKNaglowekKodFormularza()
        {
            Value = TNaglowekKodFormularza.JPKFA;
        }

        [XmlAttribute]
        public TNaglowekKodFormularza kodSystemowy { get; set; }

        [XmlAttribute]
        public TNaglowekKodFormularza kodPodatku { get; set; }

        [XmlAttribute]
        public string rodzajZobowiazania { get; set; }

        [XmlAttribute]
        public JPKNaglowekKodFormularzaWersjaSchemy wersjaSchemy { get; set; }

        [XmlText]
        public TNaglowekKodFormularza Value { get; set; }
    }

    public enum JPKNaglowekKodFormularzaWersjaSchemy
    {
        [XmlEnum("1-0")] Item1_0,
        [XmlEnum("2-02")] Item2_02
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    public class JPKPodmiot1
    {
        [XmlElement("IdentyfikatorPodmiotu")]
        public JPKPodmiot1Identyfikator Identyfikator { get; set; }

        public JPKPodmiot1AdresPodmiotuAdres AdresPodmiotu { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    public class JPKPodmiot1Identyfikator
    {
        public string NIP { get; set; }
        public string PelnaNazwa { get; set; }
        public string REGON { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    public class JPKPodmiot1AdresPodmiotuAdres
    {
        public string KodKraju { get; set; }
        public string Wojewodztwo { get; set; }
        public string Powiat { get; set; }
        public string Gmina { get; set; }
        public string Ulica { get; set; }
        public string NrDomu { get; set; }
        public string NrLokalu { get; set; }
        public string Miejscowosc { get; set; }
        public string KodPocztowy { get; set; }
        public string Poczta { get; set; }
    }

    /// <summary>
    /// An invoice as the program keeps it: dates, number, parties, net and tax amounts per rate,
    /// the total and the kind.
    /// </summary>
    [XmlType(Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    public class Faktura
    {
        public string KodWaluty { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime P_1 { get; set; }

        public string P_2A { get; set; }
        public string P_3A { get; set; }
        public string P_3B { get; set; }
        public string P_3C { get; set; }
        public string P_3D { get; set; }
        public string P_4B { get; set; }
        public string P_5B { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime P_6 { get; set; }

        [XmlIgnore]
        public bool P_6Specified { get; set; }

        public decimal P_13_1 { get; set; }
        public decimal P_14_1 { get; set; }
        public decimal P_13_2 { get; set; }
        public decimal P_14_2 { get; set; }
        public decimal P_13_3 { get; set; }
        public decimal P_14_3 { get; set; }
        public decimal P_13_6 { get; set; }
        public decimal P_13_7 { get; set; }
        public decimal P_15 { get; set; }
        public JPKFakturaRodzajFaktury RodzajFaktury { get; set; }
        public decimal P_32 { get; set; }
    }

    [XmlType(Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    public class JPKFaktura : Faktura
    {
        public JPKFaktura()
        {
            KodWaluty = "PLN";
            typ = "G";
        }

        [XmlAttribute]
        public string typ { get; set; }

        /// <summary>
        /// The invoice's annotations (P_16 the cash method: 1 yes, 2 no, 0 not given).
        /// </summary>
        [XmlIgnore]
        public JPKFakturaAdnotacje Adnotacje { get; set; } = new JPKFakturaAdnotacje();

        /// <summary>
        /// The invoice's rows as it was built; the file holds them in its FakturaWiersz.
        /// </summary>
        [XmlIgnore]
        public JPKFakturaWiersz[] FakturaWiersz { get; set; }
    }

    public class JPKFakturaAdnotacje
    {
        public sbyte P_16 { get; set; }

        [XmlIgnore]
        public bool P_16Specified { get; set; }
    }

    /// <summary>
    /// A JPK invoice made from a program invoice: every value of the invoice is carried over.
    /// The file holds it as a plain JPKFaktura (ToJPKFaktura).
    /// </summary>
    [XmlType(Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    public class UniversalJPKFaktura : JPKFaktura
    {
        public UniversalJPKFaktura(Faktura faktura)
        {
            Copy(faktura, this);
        }

        public UniversalJPKFaktura()
        {
        }

        public JPKFaktura ToJPKFaktura()
        {
            var faktura = new JPKFaktura { typ = typ };
            Copy(this, faktura);
            return faktura;
        }

        private static void Copy(Faktura from, Faktura to)
        {
            foreach (var property in typeof(Faktura).GetProperties())
                if (property.CanWrite)
                    property.SetValue(to, property.GetValue(from, null), null);
        }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2019/03/21/03211/")]
    public class JPKFakturaCtrl
    {
        public string LiczbaFaktur { get; set; }
        public decimal WartoscFaktur { get; set; }
    }

    public enum JPKFakturaRodzajFaktury
    {
        VAT,
        KOREKTA,
        ZAL
    }

    public enum JPKFakturaP_12
    {
        [XmlEnum("23")] Item23,
        [XmlEnum("8")] Item8,
        [XmlEnum("5")] Item5,
        [XmlEnum("0")] Item0,
        zw
    }

    public enum JPKFakturaWierszP_12
    {
        [XmlEnum("23")] JPKFakturaWierszP_12_23,
        [XmlEnum("22")] JPKFakturaWierszP_12_22,
        [XmlEnum("8")] JPKFakturaWierszP_12_8,
        [XmlEnum("7")] JPKFakturaWierszP_12_7,
        [XmlEnum("5")] JPKFakturaWierszP_12_5,
        [XmlEnum("4")] JPKFakturaWierszP_12_4,
        [XmlEnum("3")] JPKFakturaWierszP_12_3,
        [XmlEnum("0")] JPKFakturaWierszP_12_0,
        [XmlEnum("zw")] JPKFakturaWierszP_12_zw,
        [XmlEnum("oo")] JPKFakturaWierszP_12_oo,
        [XmlEnum("np")] JPKFakturaWierszP_12_np
    }

    public enum JPKFakturaMetodaKasowa
    {
        [XmlEnum("true")] Item1
    }

    public enum JPKFakturaSamofakturowanie
    {
        [XmlEnum("true")] Item1
    }
}
