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

        public static string DocType2Name(TDocType typ)
        {
            return null;
        }

        public static bool IsInvoice(TDocType typ)
        {
            return true;
        }

        public static string DocType2SD(TDocType typ)
        {
            return null;
        }

        public static TDocType RodzajDokumentu(TDocType typ)
        {
            return default(TDocType);
        }

        public static bool Przychod(TDocType typ)
        {
            return true;
        }

        public static bool Rozchod(TDocType typ)
        {
            return true;
        }

        public static TDocType SD2Type(string sd)
        {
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
