using System;
using System.Xml.Serialization;

namespace TelriVik.JPK.FA.Ver3
{
    /// <summary>
    /// JPK_FA(3) document (2019/09/27/09271): header, subject, invoices with their control record,
    /// invoice rows with theirs.
    /// </summary>
    [XmlRoot("JPK", Namespace = "http://jpk.mf.gov.pl/wzor/2019/09/27/09271/")]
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

    public class JPKNaglowek
    {
        public NaglowekKodFormularza KodFormularza { get; set; }

        /// <summary>
        /// The form as the program names it; the XML carries it in KodFormularza.
        /// </summary>
        [XmlIgnore]
        public TNaglowekKodFormularza KodFormularza2 { get; set; }

        public sbyte WariantFormularza { get; set; }

        public DateTime DataWytworzeniaJPK { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataOd { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataDo { get; set; }

        public string KodUrzedu { get; set; }

        /// <summary>
        /// The file's form as its system code names it, e.g. "JPK_FA (3)".
        /// </summary>
        public string GetDocumentNumber()
        {
            return KodFormularza == null ? null : KodFormularza.kodSystemowy;
        }
    }

    public enum ItemChoiceType2
    {
        PelnaNazwa,
        ImiePierwsze
    }

    public enum TKodKrajuNadawcy
    {
        PL
    }

    public class PodmiotIdentyfikatorPodmiotuType
    {
        public string NIP { get; set; }

        public string REGON { get; set; }
    }

    /// <summary>
    /// The taxpayer: its identity (NIP, the name chosen by ItemElementName, REGON) and Polish address.
    /// </summary>
    public class JPKPodmiot1
    {
        [XmlIgnore]
        public PodmiotIdentyfikatorPodmiotuType IdentyfikatorPodmiotu { get; set; }

        [XmlIgnore]
        public ItemChoiceType2 ItemElementName { get; set; }

        [XmlIgnore]
        public string Item { get; set; }

        [XmlIgnore]
        public TAdresPol AdresPol { get; set; }

        [XmlElement("IdentyfikatorPodmiotu")]
        public JPKPodmiot1Identyfikator Identyfikator
        {
            get
            {
                var identyfikator = new JPKPodmiot1Identyfikator { NIP = IdentyfikatorPodmiotu == null ? null : IdentyfikatorPodmiotu.NIP, REGON = IdentyfikatorPodmiotu == null ? null : IdentyfikatorPodmiotu.REGON };
                if (ItemElementName == ItemChoiceType2.PelnaNazwa)
                    identyfikator.PelnaNazwa = Item;
                return identyfikator;
            }
            set { }
        }

        [XmlElement("AdresPodmiotu")]
        public TAdresPol AdresPodmiotu
        {
            get { return AdresPol; }
            set { AdresPol = value; }
        }
    }

    public class JPKPodmiot1Identyfikator
    {
        public string NIP { get; set; }

        public string PelnaNazwa { get; set; }

        public string REGON { get; set; }
    }

    public class TAdresPol
    {
        public TKodKrajuNadawcy KodKraju { get; set; }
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
    /// One invoice of JPK_FA(3); each field carries the element name of the schema (P_1 the date
    /// of issue, P_2A the number, P_13_x/P_14_x net and VAT by rate, P_15 the amount due).
    /// </summary>
    public class JPKFaktura
    {
        public currCode_Type KodWaluty { get; set; }
        [XmlElement("P_1", DataType = "date")] public DateTime DataWystawienia { get; set; }
        [XmlElement("P_2A")] public string NumerFaktury { get; set; }
        [XmlElement("P_3A")] public string NazwaNabywcy { get; set; }
        [XmlElement("P_3B")] public string AdresNabywcy { get; set; }
        [XmlElement("P_3C")] public string NazwaSprzedawcy { get; set; }
        [XmlElement("P_3D")] public string AdresSprzedawcy { get; set; }
        [XmlElement("P_4A")] public string PrefixNIPSprzedawcy { get; set; }
        [XmlElement("P_4B")] public string NIPSprzedawcy { get; set; }
        [XmlElement("P_5A")] public string PrefixNIPNabywcy { get; set; }
        [XmlElement("P_5B")] public string NIPNabywcy { get; set; }
        [XmlElement("P_6", DataType = "date")] public DateTime DataDostawy { get; set; }
        [XmlIgnore] public bool DataDostawySpecified { get { return DataDostawy != DateTime.MinValue && DataDostawy != DataWystawienia; } set { } }
        [XmlElement("P_13_1")] public decimal NettoStawkaPodstawowa { get; set; }
        [XmlElement("P_14_1")] public decimal VATStawkaPodstawowa { get; set; }
        [XmlElement("P_14_1W")] public decimal VatWalutaStawkaPodstawowa { get; set; }
        [XmlIgnore] public bool VatWalutaStawkaPodstawowaSpecified { get { return KodWaluty != currCode_Type.PLN; } set { } }
        [XmlElement("P_13_2")] public decimal NettoStawkaObnizona1 { get; set; }
        [XmlElement("P_14_2")] public decimal VATStawkaObnizona1 { get; set; }
        [XmlElement("P_14_2W")] public decimal VatWalutaStawkaObnizona1 { get; set; }
        [XmlIgnore] public bool VatWalutaStawkaObnizona1Specified { get { return KodWaluty != currCode_Type.PLN; } set { } }
        [XmlElement("P_13_3")] public decimal NettoStawkaObnizona2 { get; set; }
        [XmlElement("P_14_3")] public decimal VATStawkaObnizona2 { get; set; }
        [XmlElement("P_14_3W")] public decimal VatWalutaStawkaObnizona2 { get; set; }
        [XmlIgnore] public bool VatWalutaStawkaObnizona2Specified { get { return KodWaluty != currCode_Type.PLN; } set { } }
        [XmlElement("P_13_4")] public decimal NettoStawkaObnizona3 { get; set; }
        [XmlElement("P_14_4")] public decimal VATStawkaObnizona3 { get; set; }
        [XmlElement("P_14_4W")] public decimal VatWalutaStawkaObnizona3 { get; set; }
        [XmlIgnore] public bool VatWalutaStawkaObnizona3Specified { get { return KodWaluty != currCode_Type.PLN; } set { } }
        [XmlElement("P_13_5")] public decimal NettoNP { get; set; }
        [XmlElement("P_13_6")] public decimal Netto0 { get; set; }
        [XmlElement("P_13_7")] public decimal NettoZW { get; set; }
        [XmlElement("P_15")] public decimal KwotaNaleznosci { get; set; }
        [XmlElement("P_16")] public bool FMetodaKasowa { get; set; }
        [XmlElement("P_17")] public bool FSamofakturowanie { get; set; }
        [XmlElement("P_18")] public bool FOdwrotneObciazenie { get; set; }
        [XmlElement("P_18A")] public bool FakturaMPP { get; set; }
        [XmlElement("P_19")] public bool FUslugiZwolnione { get { return P19A != null || P19B != null || P19C != null; } set { } }
        [XmlElement("P_19A")] public string P19A { get; set; }
        [XmlElement("P_19B")] public string P19B { get; set; }
        [XmlElement("P_19C")] public string P19C { get; set; }
        [XmlElement("P_20")] public bool FArtykul106c { get; set; }
        [XmlElement("P_20A")] public string NazwaOrganuEgzekucyjnego { get; set; }
        [XmlElement("P_20B")] public string AdresOrganuEgzekucyjnego { get; set; }
        [XmlElement("P_21")] public bool FFakturaPrzedstawicielaPodatkowego { get; set; }
        [XmlElement("P_21A")] public string NazwaPrzedstawicielaPodatkowego { get; set; }
        [XmlElement("P_21B")] public string AdresPrzedstawicielaPodatkowego { get; set; }
        [XmlElement("P_21C")] public string NumerPrzedstawicielaPodatkowego { get; set; }
        [XmlElement("P_22A", DataType = "date")] public DateTime DataNowegoSrodkaTransportu { get; set; }
        [XmlIgnore] public bool DataNowegoSrodkaTransportuSpecified { get { return DataNowegoSrodkaTransportu != DateTime.MinValue; } set { } }
        [XmlElement("P_22B")] public string PrzebiegPojazdu { get; set; }
        [XmlElement("P_22C")] public string GodzinyUzywaniaPojazdu { get; set; }
        [XmlElement("P_23")] public bool FDrugiPodatnikTransakcjiTrojstronnej { get; set; }
        [XmlElement("P_106E_2")] public bool FUslugiTurystykiMarza { get; set; }
        [XmlElement("P_106E_3")] public bool FTowaryUzywaneDzielaSztuki { get; set; }
        [XmlElement("P_106E_3A")] public string ProceduraMarzyOpis { get; set; }
        public JPKFakturaRodzajFaktury RodzajFaktury { get; set; }
        public string PrzyczynaKorekty { get; set; }
        [XmlElement("NrFaKorygowanej")] public string NumerFakturyKorygowanej { get; set; }
        [XmlElement("OkresFaKorygowanej")] public string OkresFakturyKorygowanej { get; set; }
        public string NrFaZaliczkowej { get; set; }

        /// <summary>
        /// The rows are written after all invoices, in the document's FakturaWiersz.
        /// </summary>
        [XmlIgnore]
        public JPKFakturaWiersz[] FakturaWiersz { get; set; }

        [XmlIgnore]
        public bool SkrocNazwe { get; set; }

        [XmlAttribute]
        public string typ { get; set; } = "G";
    }

    public class JPKFakturaCtrl
    {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string LiczbaFaktur { get; set; }

        public decimal WartoscFaktur { get; set; }
    }

    /// <summary>
    /// A row as the program's documents give it to Faktura.Add.
    /// </summary>
    public class FakturaWiersz
    {
        public string Nazwa { get; set; }
        public string Jm { get; set; }
        public decimal? Ilosc { get; set; }
        public decimal? CenaNetto { get; set; }
        public decimal? WartNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public TStawkaVAT StawkaVAT { get; set; }
    }
}
