using System;
using System.Xml.Serialization;

namespace TelriVik.JPK.VAT.Ver1
{
    // JPK_VAT(3), schema 1-2: the document the Xml generator fills.

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    [XmlRoot(Namespace = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/", IsNullable = false)]
    public class JPK
    {
        /// <summary>
        /// The header as the e-declaration sees it, with the subject inside; kept beside the file
        /// but not written to it.
        /// </summary>
        [XmlIgnore]
        public JPKEnaglowek eNaglowek { get; set; }

        public JPKNaglowek Naglowek { get; set; }

        public JPKPodmiot1 Podmiot1 { get; set; }

        [XmlElement("SprzedazWiersz")]
        public JPKSprzedazWiersz[] ewidencjaSprzedaz
        {
            get { return ewidencjaSprzedazCtrl == null ? null : ewidencjaSprzedazCtrl.JPKSprzedazWiersz; }
            set
            {
                if (ewidencjaSprzedazCtrl == null)
                    ewidencjaSprzedazCtrl = new JPKSprzedazCtrl();
                ewidencjaSprzedazCtrl.JPKSprzedazWiersz = value;
            }
        }

        [XmlElement("SprzedazCtrl")]
        public JPKSprzedazCtrl ewidencjaSprzedazCtrl { get; set; }

        [XmlElement("ZakupWiersz")]
        public JPKZakupWiersz[] ewidencjaZakup { get; set; }

        [XmlElement("ZakupCtrl")]
        public JPKZakupCtrl ewidencjaZakupCtrl { get; set; }

        [XmlIgnore]
        public DateTime DataOd { get; set; }

        [XmlIgnore]
        public DateTime DataDo { get; set; }

        /// <summary>
        /// Written in the header (Naglowek/NazwaSystemu).
        /// </summary>
        [XmlIgnore]
        public string NazwaSystemu { get; set; }
    }

    public class JPKEnaglowek
    {
        public JPKENaglowekKodFormularza KodFormularza { get; set; }
        public string WariantFormularza { get; set; }
        public string CelZlozenia { get; set; }
        public DateTime DataWytworzenia { get; set; }
        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
        public JPKPodmiot1 Podmiot1 { get; set; }
    }

    public class JPKENaglowekKodFormularza
    {
        [XmlAttribute]
        public string kodSystemowy { get; set; }

        [XmlAttribute]
        public string wersjaSchemy { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKNaglowek
    {
        public JPKNaglowekKodFormularza KodFormularza { get; set; }

        public string WariantFormularza { get; set; }

        public string CelZlozenia { get; set; }

        public DateTime DataWytworzeniaJPK { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataOd { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataDo { get; set; }

        public string NazwaSystemu { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKNaglowekKodFormularza
    {
        public JPKNaglowekKodFormularza()
        {
            Value = "JPK_VAT";
        }

        [XmlAttribute]
        public string kodSystemowy { get; set; }

        [XmlAttribute]
        public string kodPodatku { get; set; }

        [XmlAttribute]
        public string rodzajZobowiazania { get; set; }

        [XmlAttribute]
        public string wersjaSchemy { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKPodmiot1
    {
        public JPKPodmiot1IdentyfikatorPodmiotu IdentyfikatorPodmiotu { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKPodmiot1IdentyfikatorPodmiotu
    {
        public string NIP { get; set; }
        public string PelnaNazwa { get; set; }
        public string Email { get; set; }
    }

    /// <summary>
    /// One sale: counterparty, document, net amount (K_19) and output tax (K_20). Ct is the
    /// source's row marker and is not written.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKSprzedazWiersz
    {
        public JPKSprzedazWiersz()
        {
            typ = "G";
        }

        public string LpSprzedazy { get; set; }
        public string NrKontrahenta { get; set; }
        public string NazwaKontrahenta { get; set; }
        public string AdresKontrahenta { get; set; }
        public string DowodSprzedazy { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataWystawienia { get; set; }

        [XmlElement("K_19")]
        public decimal KwotaNetto { get; set; }

        [XmlElement("K_20")]
        public decimal KwotaPodatku { get; set; }

        [XmlIgnore]
        public string Ct { get; set; }

        [XmlAttribute]
        public string typ { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKSprzedazCtrl
    {
        public string LiczbaWierszySprzedazy { get; set; }
        public decimal PodatekNalezny { get; set; }

        [XmlIgnore]
        public JPKSprzedazWiersz[] JPKSprzedazWiersz { get; set; }
    }

    /// <summary>
    /// One purchase: supplier, document, net amount (K_45) and input tax (K_46).
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKZakupWiersz
    {
        public JPKZakupWiersz()
        {
            typ = "G";
        }

        public string LpZakupu { get; set; }
        public string NrDostawcy { get; set; }
        public string NazwaDostawcy { get; set; }
        public string AdresDostawcy { get; set; }
        public string DowodZakupu { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataZakupu { get; set; }

        [XmlElement("K_45")]
        public decimal KwotaNetto { get; set; }

        [XmlElement("K_46")]
        public decimal KwotaPodatek { get; set; }

        [XmlIgnore]
        public string Ct { get; set; }

        [XmlAttribute]
        public string typ { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public class JPKZakupCtrl
    {
        public string LiczbaWierszyZakupow { get; set; }
        public decimal PodatekNaliczony { get; set; }

        [XmlIgnore]
        public JPKZakupWiersz[] JPKZakupWiersz { get; set; }
    }

    /// <summary>
    /// Running net and tax totals of the purchase rows of one file.
    /// </summary>
    public class JPKZakupCtrtRozszFakturaWiersz
    {
        public decimal KwotaNetto { get; set; }
        public decimal KwotaPodatek { get; set; }
    }
}
