using System;
using System.Data;
using TelriVik.Data;

namespace TelriVik.STD.XData
{
    /// <summary>
    /// One document as its printout reads it: the header (Dokument, with the seller's name from
    /// Dict_Firma), its rows in Lp order (Pozycje) and its payments (Platnosci), related by the
    /// document's id in Detale.
    /// </summary>
    public class Faktury
    {
        /// <summary>
        /// The stored document codes (DocumentHelper.TDocType); a correction is an invoice that
        /// names the invoice it corrects.
        /// </summary>
        public enum TypDokumentu
        {
            DokumentMagazynowy = 0,
            FakturaVAT = 1,
            Paragon = 3,
            Proforma = 7,
            PZ = 111
        }

        /// <summary>
        /// How a document is settled: NZ not yet, KP paid in, KO paid out.
        /// </summary>
        public enum FakturaStatus
        {
            NZ,
            KP,
            KO
        }

        private TypDokumentu typ;

        public Faktury()
            : this(TypDokumentu.FakturaVAT, DataManager.Current.FirmaID, DataManager.Current.DefaultWalutaID)
        {
        }

        public Faktury(TypDokumentu typDokumentu, int firmaID, int walutaID)
        {
            typ = typDokumentu;
            FirmaID = firmaID;
            WalutaID = walutaID;
            Detale = new DataSet("Faktury");
            Detale.Tables.Add("Dokument");
            Detale.Tables.Add("Pozycje");
            Detale.Tables.Add("Platnosci");
        }

        public int FirmaID { get; private set; }

        /// <summary>
        /// The currency the document was opened in (the data manager's default).
        /// </summary>
        public int WalutaID { get; private set; }

        public DataSet Detale { get; private set; }

        public DataTable Naglowek
        {
            get { return Detale.Tables["Dokument"]; }
        }

        public DataTable Pozycje
        {
            get { return Detale.Tables["Pozycje"]; }
        }

        public DataTable Platnosci
        {
            get { return Detale.Tables["Platnosci"]; }
        }

        public TypDokumentu Typ
        {
            get { return typ; }
        }

        public FakturaStatus Status
        {
            get { return Naglowek.Rows.Count == 0 ? FakturaStatus.NZ : (FakturaStatus)Enum.Parse(typeof(FakturaStatus), Convert.ToString(Naglowek.Rows[0]["Status"])); }
        }

        /// <summary>
        /// The document's number as printed, e.g. FV 3/04/2031.
        /// </summary>
        public string Numer
        {
            get { return Naglowek.Rows.Count == 0 ? null : Convert.ToString(Naglowek.Rows[0]["NrDokumentu"]); }
        }

        /// <summary>
        /// Loads the document of that kind and id with its rows and payments; the tables stay empty
        /// when there is none.
        /// </summary>
        public void ZaladujDokument(TypDokumentu typDokumentu, object id)
        {
            typ = typDokumentu;
            Detale.Relations.Clear();
            Load(Naglowek, @"SELECT d.*, f.Nazwa AS Sprzedawca FROM Dokument d LEFT JOIN Dict_Firma f ON f.ID = @Firma
WHERE d.ID = @ID AND d.Typ = @Typ", "ID", Convert.ToInt32(id), "Typ", (int)typ, "Firma", FirmaID);
            Load(Pozycje, "SELECT * FROM Dokument_Poz WHERE ID_Dokument = @ID ORDER BY Lp", "ID", Convert.ToInt32(id));
            Load(Platnosci, "SELECT * FROM Platnosci WHERE TpObiektu = 'FAKTURA' AND GidZrodlo = @ID ORDER BY Data", "ID", Convert.ToInt32(id));
            Detale.Relations.Add("Dokument_Pozycje", Naglowek.Columns["id"], Pozycje.Columns["id_dokument"], false);
        }

        /// <summary>
        /// Loads the document of this kind; false when no such document is stored.
        /// </summary>
        public bool Open(object id)
        {
            ZaladujDokument(typ, id);
            return Naglowek.Rows.Count == 1;
        }

        private static void Load(DataTable target, string sql, params object[] parameters)
        {
            DADataTable source = new DADataTable(sql);
            for (int i = 0; i < parameters.Length; i += 2)
                source.CommandParameters.Params[(string)parameters[i]].Value = parameters[i + 1];
            source.Fill();
            target.Clear();
            target.Merge(source.InternalRowSet, false, MissingSchemaAction.Add);
            target.AcceptChanges();
        }
    }
}
