using System;
using System.Linq;

using TaxReport.Export;

namespace WorkbookExport
{

    using System;
    using DevExpress.Spreadsheet;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using TelriVik.Tools.SF;
    using Amounts2;
    using ReportItem = TelriVik.JPK.SF.ReportItem;

    internal class WorkbookExporterBase
    {
        protected readonly IWorkbook workbook;
        protected readonly JpkReportBuilder settings;

        private readonly TreeList treeList;
        internal readonly TreeList targetTree;

        protected int startRow, endRow, startColumn, endColumn, rowOffset, dataRowCount;

        public WorkbookExporterBase(IWorkbook a, JpkReportBuilder b, TreeList c, TreeList o)
        {
            this.workbook = a;
            this.settings = b;
            this.treeList = c;
            this.targetTree = o;
        }

        bool StartsWithZero(string a)
        {
            return !string.IsNullOrEmpty(a) && a.StartsWith("0");
        }

        ReportItem[] CollectChildItems(TreeListNodes a, string b)
        {
            return CollectItems(a.ToArray(), b);
        }

        ReportItem[] CollectItems(TreeListNode[] a, string b)
        {
            // Null or empty input gives null, not an empty array.
            if (a == null || a.Length == 0)
                return null;

            // Ilosc must hold a boxed decimal or null; unboxing any other numeric type fails the
            // cast.
            return a.Select(n => new ReportItem
            {
                opis = n.GetValue(b)?.ToString(),
                ilosc = (decimal?)n.GetValue("Ilosc"),
                jm = n.GetValue("Jm")?.ToString()

            }).ToArray();
        }

        /// <summary>
        /// Refuses the workbook with the message.
        /// </summary>
        protected void ReportError(string a)
        {
            throw new System.IO.InvalidDataException(a);
        }

        /// <summary>
        /// The statement's parts on the template's positions sheet: the first row of each block
        /// (as the template controller writes them), the part it belongs to and the element under
        /// which its items stand (the balance sheet's assets and liabilities share one part).
        /// </summary>
        static readonly (int row, string part)[] Blocks = { (139, "Bilans"), (400, "Bilans"), (686, "RZiS"), (732, "ZestZmianWKapitale"), (810, "RachPrzeplywow") };

        internal const int PositionsSheet = 2, LastRow = 1010;

        /// <summary>
        /// Reads the positions sheet into the report's item tree: column D the symbol, E to G the
        /// amounts; an item stands under the item whose symbol is its own up to the last "_"
        /// (Aktywa_A_I under Aktywa_A, named I), else under its part. A workbook without the statement's
        /// sheets or positions, or with an amount that is no number, is refused.
        /// </summary>
        internal void LoadItems()
        {
            // The tax note's sheet has index 4, so a workbook with fewer than five sheets cannot
            // be a template. ReportError throws, so nothing below runs for a refused workbook.
            if (workbook.Worksheets.Count <= 4)
                ReportError("Arkusz nie jest szablonem sprawozdania finansowego: brak arkuszy danych, pozycji i okresu.");
            var sheet = workbook.Worksheets[PositionsSheet];
            var items = settings.Items;
            // Cleared so ids restart at 1. AddItem derives each id from the row count, and row id
            // - 1 holds that item.
            items.Clear();
            dataRowCount = 0;
            var entity = items.Rows[AddItem(items, 0, "Podmiot", 0m, 0m, 0m) - 1];
            entity["SekcjaINazwaSkrocona"] = HeaderText(1, "C3");
            entity["SekcjaINip"] = HeaderText(1, "H1");
            var ids = new System.Collections.Generic.Dictionary<string, int>();
            for (int b = 0; b < Blocks.Length; b++)
            {
                startRow = Blocks[b].row;
                // A block runs up to the next block's first row, exclusive; the last block ends
                // before LastRow. Rows and columns count from 0, so 139 is the sheet's row 140.
                endRow = b + 1 < Blocks.Length ? Blocks[b + 1].row : LastRow;
                string part = Blocks[b].part;
                // Both Bilans blocks share one part node. Keys are qualified by the part, so an
                // item in the second block can find its parent in the first.
                if (!ids.ContainsKey(part))
                    ids[part] = AddItem(items, 0, part, 0m, 0m, 0m);
                for (int r = startRow; r < endRow; r++)
                {
                    string symbol = sheet[r, 3].Value.IsEmpty ? null : sheet[r, 3].DisplayText.Trim();
                    if (string.IsNullOrEmpty(symbol))
                        continue;
                    int cut = symbol.LastIndexOf('_');
                    int parent;
                    // A parent is found only if its row came earlier. A symbol without "_", or
                    // whose prefix was not seen, goes under the part. For Aktywa_A_I, cut is 8 and
                    // the key is "Bilans/Aktywa_A".
                    if (cut < 0 || !ids.TryGetValue(part + "/" + symbol.Substring(0, cut), out parent))
                        parent = ids[part];
                    // A repeated symbol overwrites its key, so later children attach to the later
                    // row.
                    int id = ids[part + "/" + symbol] = AddItem(items, parent, symbol, Amount(sheet, r, 4), Amount(sheet, r, 5), Amount(sheet, r, 6));
                    // AddItem names every item by its symbol. Only nested items get the part after
                    // the last "_" as their name.
                    if (parent != ids[part])
                        items.Rows[id - 1]["NazwaPozycji"] = symbol.Substring(cut + 1);
                    dataRowCount++;
                }
            }
            if (dataRowCount == 0)
                ReportError("Arkusz nie zawiera pozycji sprawozdania (kolumna D arkusza pozycji jest pusta).");
            LoadTaxItems(items);
        }

        /// <summary>
        /// The part of the income-tax note and the sheet of its positions (from row 8, as the
        /// template controller writes them: A the symbol P_ID_n, B the name, I the current year,
        /// K the previous one, J the other amount); the further rows of a symbol are its details.
        /// </summary>
        internal const string TaxPart = "InformacjaDodatkowaDotyczacaPodatkuDochodowego";

        internal const int TaxSheet = 4, FirstTaxRow = 8;

        void LoadTaxItems(System.Data.DataTable items)
        {
            var sheet = workbook.Worksheets[TaxSheet];
            var positions = new System.Collections.Generic.Dictionary<string, int>();
            int part = 0;
            // Covers rows 8 to 207. Only rows whose column A holds a member name of Podatek1Typ or
            // Podatek2Typ count, so headings and blanks are skipped.
            for (int r = FirstTaxRow; r < FirstTaxRow + 200; r++)
            {
                string symbol = sheet[r, 0].DisplayText.Trim();
                if (!Enum.IsDefined(typeof(TelriVik.JPK.SF.Podatek1Typ), symbol) && !Enum.IsDefined(typeof(TelriVik.JPK.SF.Podatek2Typ), symbol))
                    continue;
                // The part is added at the first tax row, so a workbook without any tax rows gets
                // no tax part.
                if (part == 0)
                    part = AddItem(items, 0, TaxPart, 0m, 0m, 0m);
                int position;
                // The first row of a symbol goes under the part and is recorded. Later rows with
                // that symbol become its details and take their name from column B. position is 0
                // when the symbol is not found, and ids start at 1, so 0 marks a first occurrence.
                int id = AddItem(items, positions.TryGetValue(symbol, out position) ? position : part, symbol, Amount(sheet, r, 8, 0), Amount(sheet, r, 10, 0), Amount(sheet, r, 9, 0));
                if (position == 0)
                    positions[symbol] = id;
                else
                    items.Rows[id - 1]["NazwaPozycji"] = sheet[r, 1].DisplayText;
            }
        }

        static int AddItem(System.Data.DataTable items, int parent, string symbol, decimal a, decimal b, decimal b1)
        {
            // Rows are only ever appended, never removed, so the count plus 1 is always a free id.
            int id = items.Rows.Count + 1;
            items.Rows.Add(id, parent, symbol, symbol, a, b, b1);
            return id;
        }

        decimal Amount(Worksheet sheet, int row, int column, int label = 3)
        {
            var value = sheet[row, column].Value;
            if (value.IsEmpty)
                return 0m;
            if (value.TextValue == null)
                return (decimal)value.NumericValue;
            decimal amount;
            // Spaces are dropped from text amounts and "," is read as the decimal point, so "1
            // 234,56" gives 1234.56. ReportError throws, so the 0 left in amount is never
            // returned.
            if (!decimal.TryParse(value.TextValue.Replace(" ", "").Replace(',', '.'), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out amount))
                ReportError("Pozycja " + sheet[row, label].DisplayText + " (wiersz " + (row + 1) + "): kwota \"" + value.TextValue + "\" nie jest liczbą.");
            return amount;
        }

        /// <summary>
        /// The text of a cell of the template's sheet (its index from 0), "" when empty.
        /// </summary>
        internal string HeaderText(int sheet, string reference)
        {
            return workbook.Worksheets[sheet][reference].DisplayText.Trim();
        }

        internal bool HeaderFlag(int sheet, string reference)
        {
            return workbook.Worksheets[sheet][reference].BoolValue;
        }

        /// <summary>
        /// A date of the template (a date cell, or text as "yyyy-MM-dd" or "dd.MM.yyyy"); any
        /// other value refuses the workbook.
        /// </summary>
        internal DateTime HeaderDate(int sheet, string reference)
        {
            object value = workbook.Worksheets[sheet][reference].Value.ToObject();
            if (value is DateTime)
                return (DateTime)value;
            DateTime date;
            // Only these two formats are accepted. ReportError throws, so an unparsed date is
            // never returned.
            if (!DateTime.TryParseExact(Convert.ToString(value), new[] { "yyyy-MM-dd", "dd.MM.yyyy" }, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
                ReportError("Komórka " + reference + " arkusza " + workbook.Worksheets[sheet].Name + ": \"" + value + "\" nie jest datą.");
            return date;
        }

        protected internal virtual string GetContent()
        {
            return null;
        }

        protected internal virtual string GetSectionName()
        {
            return null;
        }

        protected virtual void WriteAmountRow(AmountBuilder builder, string rachunekNumer, decimal kwota, decimal
        kwotaB, decimal kwotaB1 = 0m, ReportItem[] pozycje = null)
        {
        }

        /// <summary>
        /// The document takes its header (entity, address, period) from this workbook.
        /// </summary>
        void WriteHeaderRow(JpkXmlBuilding.JpkDocumentBuilder kontrahentInfo, int nodeRowIndex)
        {
            // rowOffset is set before this exporter is handed to the document.
            rowOffset = nodeRowIndex;
            kontrahentInfo.SetHeader(this);
        }

        protected void WriteHeader(JpkXmlBuilding.JpkDocumentBuilder k)
        {
            WriteHeaderRow(k, 0);
        }

        /// <summary>
        /// Hands the document the texts of the sheet named b: each row's item name (column E) and
        /// its description (column G) becomes an additional information.
        /// </summary>
        protected void WriteTextCell(JpkXmlBuilding.JpkDocumentBuilder a, string b)
        {
            var sheet = workbook.Worksheets[b];
            if (sheet == null)
                return;
            // Covers rows 4 to 200 inclusive; a row counts only if column E is not empty. A
            // missing sheet adds nothing.
            for (int r = 4; r <= 200; r++)
                if (!sheet[r, 4].Value.IsEmpty)
                    a.additionalInfos.Add(new TInformacjaDodatkowa { NazwaPozycji = sheet[r, 4].DisplayText, Opis = sheet[r, 6].DisplayText });
        }

        TPozycjaUzytkownikaInformacjiDodatkowej GetUserInfoItem(TreeListNode a)
        {
            // The node's own Symbol names the column read from each child, and a null Symbol
            // throws. Only the first child's item is kept.
            return this.CollectChildUserInfoItems(a.Nodes, a.GetValue("Symbol").ToString())?.FirstOrDefault();
        }

        TPozycjaUzytkownikaInformacjiDodatkowej[] CollectChildUserInfoItems(TreeListNodes a, string b)
        {
            return CollectUserInfoItems(a.ToArray(), b);
        }

        internal TPozycjaUzytkownikaInformacjiDodatkowej[] CollectUserInfoItems(TreeListNode[] a, string b)
        {
            if (a == null || a.Length == 0)
                return null;

            // Miara and Pozycja_inf_dodatkowej must hold boxed ints, Wartosc_l a long and
            // Wartosc_d a decimal, or null; other types fail the cast.
            return a.Select(n => new TPozycjaUzytkownikaInformacjiDodatkowej
            {
                crs = n.GetValue(b)?.ToString(),
                nazwa = n.GetValue("Nazwa_uzytkownika")?.ToString(),
                miara = (int?)n.GetValue("Miara") ?? 0,
                pozId = (int?)n.GetValue("Pozycja_inf_dodatkowej") ?? 0,
                wartoscS = n.GetValue("Wartosc_s")?.ToString(),
                wartoscL = (long?)n.GetValue("Wartosc_l"),
                wartoscD = (decimal?)n.GetValue("Wartosc_d"),
                jednostka = n.GetValue("Jednostka")?.ToString()

            }).ToArray();
        }

        internal TKwotaOkresUzytkownikaInformacjiDodatkowej[] CollectAmountPeriods(TreeListNode[] a, string b)
        {
            if (a == null || a.Length == 0)
                return null;

            return a.Select(n => new TKwotaOkresUzytkownikaInformacjiDodatkowej
            {
                crs = n.GetValue(b)?.ToString(),
                nazwa = n.GetValue("Nazwa_uzytkownika")?.ToString(),
                miara = (int?)n.GetValue("Miara_okresu") ?? 0,
                wartosc = (decimal?)n.GetValue("Wartosc_procentowa")

            }).ToArray();
        }

        TKwotaOkresUzytkownikaInformacjiDodatkowej[] CollectChildAmountPeriods(TreeListNodes a, string b)
        {
            return CollectAmountPeriods(a.ToArray(), b);
        }

        TKwotaOkresUzytkownikaInformacjiDodatkowej GetAmountPeriod(TreeListNode a)
        {
            return this.CollectChildAmountPeriods(a.Nodes, a.GetValue("Symbol").ToString())?.FirstOrDefault();
        }
    }
}
