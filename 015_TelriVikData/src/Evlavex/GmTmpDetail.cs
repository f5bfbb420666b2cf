/*
 * Builds the lines of a document in an in-memory detail table, either from one quantity, price and
 * discount or by copying every row of another buffer table. The line counter and the currency
 * cache are instance fields, so numbering and the last looked-up rate carry over from one call to
 * the next on the same object. When a buffer is copied in edit mode, each item is first checked in
 * the database for a linked account. Each row's rate comes from semicolon lists in system
 * parameters, or from ExchangeRate when the currency isn't listed or a document setting asks for
 * it.
 */
using System;
using System.Data;
using TelriVik.Tools;
using TelriVik.Utils;
using static TelriVik.Utils.EEnums;
using BranoMex.SDK;
using TelriVik.DB;
using BranoMex.DataAbstract;

namespace TelriVik.Data.Evlavex
{
    /// <summary>
    /// Klasa obslugujaca detail dokumentow, uwzgledniajaca dokumenty w wersji master-detail
    /// </summary>
    public class GmTmpDetail : ApiDataTable
    {
        /// <summary>
        /// Running value written to Lp by both appenders; it only grows, so a second fill on the
        /// same object continues the numbering, e.g. rows 1 and 2 from one call and 3 from the
        /// next.
        /// </summary>
        int nr = 0;

        /// <summary>
        /// When true, the whole currency block is skipped and every copied row keeps a rate of 1,
        /// so CenaUmowna equals Cena.
        /// </summary>
        bool skipCurrency = false;
        /// <summary>
        /// It outlives a single call, so a later call with the same currency takes the rate found
        /// earlier without reading the parameters again.
        /// </summary>
        string cachedCurrency = "";
        /// <summary>
        /// Rate paired with cachedCurrency; 1 until the first lookup stores one.
        /// </summary>
        decimal cachedExchangeRate = 1M;

        /// <summary>
        /// Typ tabeli zastepczej
        /// false - faktura
        /// true  - WZ
        /// </summary>
        public int DocType { get; set; }

        /// <summary>
        /// Okresla czy dany dokument jest z cenami brutto
        /// </summary>
        public Boolean CenyBrutto { get; set; } = true;

        /// <summary>
        /// Symbol waluty
        /// </summary>
        public string CurrencySymbol { get; set; }

        /// <summary>
        /// Kurs waluty
        /// </summary>
        public decimal ExchangeRate { get; set; }

        protected override DataTable Create()
        {
            // Returns a table with no columns; the appenders write to columns by name, so every
            // column they use must exist on Table before they run, or the row indexer throws.
            return new DataTable();
        }




        /// <summary>
        /// Dodanie informacji o pozycji magazynowej do bufora dokumentu
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ilosc"></param>
        public void AppendDetailRecord(DADataTable dt, decimal ilosc, decimal cena, decimal rabat)
        {
            // The conversion factor is 1, so WartoscJMPrzelBran equals the quantity.
            var przelicznik = 1M;

            var r = Table.NewRow();

            r["Lp"] = ++nr;
            // Both values get quantity times price with no discount applied: 3 at 12 gives 36 in
            // WartoscBrutto and WartoscNetto alike, and rabat is only stored.
            r["WartoscBrutto"] = r["WartoscNetto"] = ilosc * cena;
            r["Ilosc"] = ilosc;
            r["Cena"] = cena;
            r["CenaOznaczona"] = cena;
            r["CenaUmowna"] = cena;
            r["Rabat"] = rabat;
            r["PrzelicznikBran"] = przelicznik;
            r["WartoscJMPrzelBran"] = ilosc / przelicznik;

            // Added last, so an exception in any assignment above leaves no half-filled row in the
            // table.
            r.Table.Rows.Add(r);
        }

        /// <summary>
        /// Jedna z dodatkowych procedur służących dodawaniu pozycji od faktur i WZ, przy użyciu innego parsera ilości
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="bufor">tabela z pozycjami</param>
        /// <param name="editMode">bufor jeszcze nie jest aplikowany</param>
        public void AppendDetailRecord(DADataTable dt, ApiDataTable bufor, bool editMode)
        {
            // Each buffer row becomes one detail row in the buffer's order; an exception on any
            // row stops the loop, with the earlier rows already added and nr already advanced for
            // them.
            foreach (DataRow x in bufor.Table.Rows)
            {
                // The warehouse id goes through its text, so a null or non-numeric IDMagazynu
                // makes int.Parse throw.
                var c = int.Parse(x["IDMagazynu"].ToString());
                var ilosc = decimal.Parse(x["Ilosc"].ToString());
                // CenyBrutto picks the price column: CenaJedn when true, Cena when false.
                var cena = EParser.ForceDecimal(CenyBrutto ? x["CenaJedn"] : x["Cena"]);
                var rabat = EParser.ForceDecimal(x["Rabat"]);
                // The factor is the divisor for WartoscJMPrzelBran below: quantity 10 with factor
                // 4 gives 2.5, and a factor of 0 throws DivideByZeroException there.
                var przelicznik = decimal.Parse(x["Przelicznik"].ToString());
                var waluta = "";
                // The buffer's own gross and net values are carried over unchanged rather than
                // recomputed from quantity, price and discount.
                var wBrutto = EParser.ForceDecimal(x["WartoscBrutto"]);
                var wNetto = EParser.ForceDecimal(x["WartoscNetto"]);

                if (editMode)
                {
                    //dla towarów bez konta obcego, pobierz konto z magazynu
                    if ((int)x["KontoObce"] == -1)
                    {
                        // Stays 0 unless a query below returns a row; 0 after the lookup means no
                        // account was found.
                        var OK = 0;

                        // Without an item, the account is searched through warehouse c: a KONTOMAG
                        // row linked by any of the warehouse's three account columns and having
                        // TYPKONTA 3.
                        if (x["Towar"] == DBNull.Value)
                        {
                            using (
                                DBHandler db =
                                    new DBHandler(
                                        "Select KONTOMAG.ID from KONTOMAG" + NL +
                                        " inner join magazyny on (kontomag.ID=magazyny.KONTOMAGREG) or (KONTOMAG.ID=magazyny.KONTOMAGMSK) or (KONTOMAG.ID=magazyny.KONTOMAGNLZ)" + NL +
                                        " where magazyny.id=" + c + " and kontomag.TYPKONTA=3"))
                            {
                                if (db.RecordCount() > 0)
                                    OK = db.FieldAsInteger("ID");
                            }
                        }
                        else
                        {
                            // With an item, the account is searched by the item id in idobject
                            // with TYPKONTAC 0.
                            using (
                                DBHandler db =
                                    new DBHandler(
                                        "select kontomag.id" + NL +
                                        "from kontomag" + NL +
                                        "	where kontomag.idobject=" + x["Towar"] + NL +
                                        "	and kontomag.TYPKONTAC=0"))
                            {
                                if (db.RecordCount() > 0)
                                    OK = db.FieldAsInteger("ID");
                            }
                        }

                        // Throws before this row is built, so nothing of it is added and the
                        // buffer rows after it are not processed.
                        if (OK == 0)
                            throw new Exception("Nie można dodać pozycji ponieważ towar nie posiada przyporządkowanego konta");
                    }
                }

                var kurs = 1M;
                // The rate is looked up only when the currency differs from cachedCurrency.
                // cachedCurrency is updated after each lookup, so following rows with the same
                // currency reuse the cached rate.
                if (!skipCurrency)
                {
                    if (x.Table.Columns.Contains("WalSymbol"))
                    { waluta = x["WalSymbol"].ToString(); }

                    if (waluta != cachedCurrency)
                    {
                        kurs = ExchangeRate;
                        // Gross-price documents read KURS and KURS_WAL, others MKURS and
                        // MKURS_WAL; both are split on semicolons, and the rate at index i in p
                        // belongs to the symbol at index i in p2.
                        var p = mod_Gm.GetSystemParameterValue(CenyBrutto ? "KURS" : "MKURS").Split(';');
                        var p2 = mod_Gm.GetSystemParameterValue(CenyBrutto ? "KURS_WAL" : "MKURS_WAL").Split(';');
                        // Example: p2 "EUR;USD" and p "4;5" with waluta "USD" match at i = 1 and
                        // give kurs 5; a symbol found nowhere leaves ExchangeRate.
                        for (var i = 0; i < p2.Length; i++)
                        {
                            if (p2[i] == waluta)
                            {
                                kurs = decimal.Parse(p[i]);
                                break;
                            }
                        }

                        // When WYLICZANIE_CEN_W_DOK comes back as a DataTable and its
                        // wyliczaniecen_waluty flag is enabled for the master id taken from the
                        // buffer, the listed rate is replaced by ExchangeRate.
                        var WCD = mod_Gm.PobierzParametr("WYLICZANIE_CEN_W_DOK") as DataTable;
                        if (WCD != null)
                            if (mod_Gm.EnabledCheck((int)WCD.GetFirstRow()["wyliczaniecen_waluty"], masterID: bufor.Table.GetFieldAsInteger()))
                                kurs = ExchangeRate;
                        // Cached after that override, so later rows of this currency get exactly
                        // the rate this row got.
                        cachedExchangeRate = kurs;
                        cachedCurrency = waluta;
                    }
                    else
                    {
                        kurs = cachedExchangeRate;
                    }
                }

                // Quantities below 1 (fractions, zero or negatives) need a non-zero value: net for
                // net-price documents, gross for gross-price ones; a null WartoscNetto throws for
                // both kinds.
                if (ilosc < 1M)
                {
                    decimal Q;
                    if (x["WartoscNetto"] == DBNull.Value)
                        throw new Exception("Nie można dodać pozycji ponieważ brak jest jej wartości");

                    // WartoscNetto is parsed even for gross-price documents before WartoscBrutto
                    // replaces it, so both must be readable numbers there.
                    Q = decimal.Parse(x["WartoscNetto"].ToString());
                    if (CenyBrutto)
                        Q = decimal.Parse(x["WartoscBrutto"].ToString());
                    if (Q == 0M)
                        throw new Exception("Wartość pozycji nie może być zerowa");
                }
                var r = Table.NewRow();
                r["Lp"] = ++nr;

                // The gross value goes into WartoscBrutto and the net value into WartoscNetto.
                r["WartoscBrutto"] = wBrutto;
                r["WartoscNetto"] = wNetto;

                r["Magazyn"] = c;
                r["Nazwa"] = x["Nazwa"];
                r["NrKatalogowy"] = x["NrKatalogowy"];
                r["KodKreskowy"] = x["KodKreskowy"];
                r["Ilosc"] = ilosc;
                r["Cena"] = cena;
                // A rate other than 1 converts the agreed price while Cena keeps the buffer price:
                // price 10 at rate 4 gives CenaUmowna 40 and Cena 10.
                r["CenaUmowna"] = kurs != 1 ? cena * kurs : cena;
                // Unlike the first overload, the marked price comes from the buffer's CenaKarta,
                // not from the price.
                r["CenaOznaczona"] = x["CenaKarta"];
                r["Rabat"] = rabat;
                r["PrzelicznikBran"] = przelicznik;
                r["WartoscJMPrzelBran"] = ilosc / przelicznik;

                // Only buffers with an IDDokMag column get a pattern link; a result of 0 or less
                // from GetxxMagIDForWZ leaves IDWzorca and WzorzecWzglZew unset.
                if (x.Table.Columns.Contains("IDDokMag"))
                {
                    var IDW = mod_Gm.GetxxMagIDForWZ(int.Parse(x["IDDokMag"].ToString()));
                    if (IDW > 0)
                    {
                        r["IDWzorca"] = IDW;
                        r["WzorzecWzglZew"] = 0;
                    }
                }




                r.Table.Rows.Add(r);
            }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public GmTmpDetail()
        {

        }
    }
}
