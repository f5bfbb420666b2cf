/*
 * Declares an internal, read-write record of a taxpayer: a validity window as two DateTime values,
 * the identifier strings NIP and REGON, the full name, a TKodKraju country code, and string
 * address fields from Wojewodztwo down to Poczta.
 */
using System;

namespace Taxpayer {
    internal interface ITaxpayerInfo {
        DateTime DataOd { get; set; }

        DateTime DataDo { get; set; }

        string NIP { get; set; }

        string PelnaNazwa { get; set; }

        string REGON { get; set; }

        TelriVik.Tools.SF.TKodKraju KodKraju { get; set; }

        string Wojewodztwo { get; set; }

        string Powiat { get; set; }

        string Gmina { get; set; }

        string Ulica { get; set; }

        string NrDomu { get; set; }

        string NrLokalu { get; set; }

        string Miejscowosc { get; set; }

        string KodPocztowy { get; set; }

        string Poczta { get; set; }
    }
}
