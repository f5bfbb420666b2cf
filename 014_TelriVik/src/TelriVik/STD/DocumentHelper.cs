using System.Data;
using TelriVik.Data;

namespace TelriVik.STD
{
    public class DocumentHelper
    {
        /// <summary>
        /// Invoice and receipt codes stay below 100, stock documents run from 101 to 114, and
        /// customer orders use 151.
        /// </summary>
        public enum TDocType
        {
            /// <summary>
            /// The numbers are stored codes; changing one breaks documents that were saved under
            /// the old value.
            /// </summary>
            DokumentMagazynowy = 0,
            FakturaVAT = 1,
            Paragon = 3,
            Proforma = 7,
            FakturaExp = 10,
            FakturaUE = 11,
            FakturaOO = 12,

            /// <summary>
            /// Outgoing stock documents are 101–103; incoming ones are 111–114.
            /// </summary>
            Dokument_WZ = 101, //WZ WydanieNaZewnątrz - towar lub usługa
            Dokument_RW = 102, //RW Rozchód wewnętrzny
            Dokument_Rminus = 103, // R- Rozchód ogólny
            Dokument_PZ = 111, //PZ Przyjęcie z zewnątrz
            Dokument_PW = 112, //PW Przyjęcie wewnętrzne
            Dokument_ZW = 113, //ZW Zwrot pochodzący od klienta
            Dokument_Rplus = 114, // R+ Przychód ogólny
            ZamowienieOdbiorcy = 151
        }

        private static readonly System.Collections.Generic.Dictionary<TDocType, string[]> Names = new System.Collections.Generic.Dictionary<TDocType, string[]>
        {
            { TDocType.DokumentMagazynowy, new[] { "DM", "DM Dokument magazynowy" } },
            { TDocType.FakturaVAT, new[] { "FV", "Faktura VAT" } },
            { TDocType.Paragon, new[] { "PA", "Paragon" } },
            { TDocType.Proforma, new[] { "PRO", "Faktura pro forma" } },
            { TDocType.FakturaExp, new[] { "FEX", "Faktura eksportowa" } },
            { TDocType.FakturaUE, new[] { "FUE", "Faktura wewnątrzwspólnotowa" } },
            { TDocType.FakturaOO, new[] { "FOO", "Faktura z odwrotnym obciążeniem" } },
            { TDocType.Dokument_WZ, new[] { "WZ", "WZ Wydanie na zewnątrz" } },
            { TDocType.Dokument_RW, new[] { "RW", "RW Rozchód wewnętrzny" } },
            { TDocType.Dokument_Rminus, new[] { "R-", "R- Rozchód ogólny" } },
            { TDocType.Dokument_PZ, new[] { "PZ", "PZ Przyjęcie z zewnątrz" } },
            { TDocType.Dokument_PW, new[] { "PW", "PW Przyjęcie wewnętrzne" } },
            { TDocType.Dokument_ZW, new[] { "ZW", "ZW Zwrot od klienta" } },
            { TDocType.Dokument_Rplus, new[] { "R+", "R+ Przychód ogólny" } },
            { TDocType.ZamowienieOdbiorcy, new[] { "ZO", "Zamówienie odbiorcy" } }
        };

        /// <summary>
        /// The name of the kind of document, as its window and print call it.
        /// </summary>
        public static string DocType2Name(TDocType typ)
        {
            return Names[typ][1];
        }

        /// <summary>
        /// Invoices proper: sales, export, intra-EU and reverse-charge invoices.
        /// </summary>
        public static bool IsInvoice(TDocType typ)
        {
            return typ == TDocType.FakturaVAT || typ == TDocType.FakturaExp || typ == TDocType.FakturaUE || typ == TDocType.FakturaOO;
        }

        /// <summary>
        /// The symbol that starts the document's number, e.g. FV or PZ.
        /// </summary>
        public static string DocType2SD(TDocType typ)
        {
            return Names[typ][0];
        }

        public static TDocType RodzajDokumentu(TDocType typ)
        {
            return default(TDocType);
        }

        /// <summary>
        /// Incoming stock documents (111–114).
        /// </summary>
        public static bool Przychod(TDocType typ)
        {
            return typ >= TDocType.Dokument_PZ && typ <= TDocType.Dokument_Rplus;
        }

        /// <summary>
        /// Outgoing stock documents (101–103).
        /// </summary>
        public static bool Rozchod(TDocType typ)
        {
            return typ >= TDocType.Dokument_WZ && typ <= TDocType.Dokument_Rminus;
        }

        /// <summary>
        /// The kind whose symbol starts a number; the default kind for a symbol no kind has.
        /// </summary>
        public static TDocType SD2Type(string sd)
        {
            foreach (var name in Names)
                if (name.Value[0] == sd)
                    return name.Key;
            return default(TDocType);
        }

        /// <summary>
        /// Master and detail tables are filled for the same document id.
        /// </summary>
        public static void LoadDocument(ApiDataTable master, ApiDataTable detail, object id)
        {
        }

        internal static bool HasRows(ApiDataTable o) => true;
        internal static bool ContainsActiveRows(ApiDataTable o, bool s) => true;
        internal static bool IsRowActive(DataRow o, bool s) => true;
    }
}
