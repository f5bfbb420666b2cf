using System.Xml.Serialization;

namespace TelriVik.JPK
{
    /// <summary>
    /// VAT rates of the JPK schemas, in the order of the invoice row's rate (VatRateCode).
    /// </summary>
    public enum TStawkaVAT
    {
        [XmlEnum("23")] Item23,
        [XmlEnum("22")] Item22,
        [XmlEnum("8")] Item8,
        [XmlEnum("7")] Item7,
        [XmlEnum("5")] Item5,
        [XmlEnum("4")] Item4,
        [XmlEnum("3")] Item3,
        [XmlEnum("0")] Item0,
        [XmlEnum("zw")] zwolniona,
        [XmlEnum("oo")] oo,
        [XmlEnum("np")] np,
        // The rate sets the JPK_FA(2) wizard (StdJpkFA) hands its file, under the names its code
        // gives them: a row without a rate of its own takes the set's basic rate, and the JPK's
        // rates are Poland's.
        [XmlEnum("23")] jVhFLVrRPf = Item23,
        [XmlEnum("23")] fyXwwhlDRr = Item23,
        [XmlEnum("23")] Podstawowa20PlnieEUR = Item23
    }

    /// <summary>
    /// Currency codes (ISO 4217) of the JPK schemas.
    /// </summary>
    public enum currCode_Type
    {
        PLN, EUR, USD, GBP, CHF, CZK, DKK, NOK, SEK, HUF, RON, BGN, HRK, UAH, RUB, BYN, JPY, CNY, CAD, AUD, NZD, TRY, ISK, ILS, INR, KRW, MXN, BRL, ZAR, SGD, HKD
    }
}

namespace TelriVik.JPK
{
    /// <summary>
    /// EU member states' codes as VAT numbers carry them (Greece EL, Northern Ireland XI).
    /// </summary>
    public enum MSCountryCode_Type
    {
        AT, BE, BG, CY, CZ, DE, DK, EE, EL, ES, FI, FR, HR, HU, IE, IT, LT, LU, LV, MT, NL, PL, PT, RO, SE, SI, SK, XI
    }
}

namespace TelriVik.JPK
{
    /// <summary>
    /// Tax offices' codes (KodUrzedu); the first two digits are the TERYT code of the office's
    /// voivodeship.
    /// </summary>
    public enum TKodUS
    {
        [XmlEnum("0202")] Item0202,
        [XmlEnum("0271")] Item0271,
        [XmlEnum("1061")] Item1061,
        [XmlEnum("1201")] Item1201,
        [XmlEnum("1228")] Item1228,
        [XmlEnum("1435")] Item1435,
        [XmlEnum("1471")] Item1471,
        [XmlEnum("2206")] Item2206,
        [XmlEnum("3021")] Item3021
    }
}
