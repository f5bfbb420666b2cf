/*
 * Fills a financial-statement spreadsheet held in XLS, which must be set before any member runs.
 * Write-only properties put header data into fixed cells: identifiers, dates formatted with
 * ParamFormatDateSQL, addresses and yes/no flags. The Set* methods resolve an item's name and hand
 * section letter, name and symbol through AddPozycja to DodajPozycje. On worksheet 2, DodajPozycje
 * updates the row whose column D holds the symbol, or fills the first empty row of that section;
 * section G goes to AddJWA instead. Tax and other items also reach worksheet 4 through
 * UstawPodatek and DodajPozostale. BeginUpdateESF and EndUpdateESF bracket a batch, optionally
 * clearing earlier detail first.
 */
using System;
using TelriVik.UI.XLS;
using System.Data;
using DevExpress.Spreadsheet;
using TelriVik.Tools.Interfaces;
using TelriVik.Utils;
using TelriVik.Core.Contracts.Database;
using TelriVik.JPK.Util;
using System.Linq;

namespace TelriVik.JPK.SF {
    /// <summary>
    /// Kontroler szablonu sprawozdania finansowego
    /// </summary>
    public class XlsController : SSController {

        /// <summary>
        /// NIP
        /// </summary>
        public string IDNip { set => XLS.Cells.Row(1)["H1"].TextValue = value; }

        /// <summary>
        /// KRS
        /// I.3
        /// </summary>
        public string IDKrs { set => XLS.Cells.Row(1)["H2"].TextValue = value; }

        /// <summary>
        /// PKD
        /// I.4-1 - I.4-2 - I.4-3
        /// </summary>
        public string[] PKD { set => XLS.Cells.Row(1).Set("H3", "I3", "J3", value); }

        /// <summary>
        /// Nazwa firmy
        /// I.5
        /// </summary>
        public string NazwaFirmy { set => XLS.Cells.Row(1)["C3"].TextValue = value; }

        /// <summary>
        /// Data sporządzenia pliku
        /// </summary>
        public System.DateTime DataSporzadzenia { set => XLS.Cells.Row(4)["E1"].TextValue = value.ToString(ParamManager.ParamFormatDateSQL); }

        /// <summary>
        /// Od daty
        /// </summary>
        public System.DateTime OkresOd { set => XLS.Cells.Row(4)["G2"].TextValue = value.ToString(ParamManager.ParamFormatDateSQL); }

        /// <summary>
        /// Do daty
        /// </summary>
        public System.DateTime OkresDo { set => XLS.Cells.Row(4)["G3"].TextValue = value.ToString(ParamManager.ParamFormatDateSQL); }

        /// <summary>
        /// Od
        /// V.1
        /// </summary>
        public System.DateTime DataOd { set => XLS.Cells.Row(4)["V1"].TextValue = value.ToString(ParamManager.ParamFormatDateSQL); }

        /// <summary>
        /// Do
        /// V.2
        /// </summary>
        public System.DateTime DataDo { set => XLS.Cells.Row(4)["V2"].TextValue = value.ToString(ParamManager.ParamFormatDateSQL); }

        /// <summary>
        /// Okres ograniczony - od
        /// IV
        /// </summary>
        public System.DateTime OgraniczonyDataOd { set => XLS.Cells.Row(3)["F35"].TextValue = value.ToString(ParamManager.ParamFormatDateSQL); }

        /// <summary>
        /// Okres ograniczony - do
        /// IV
        /// </summary>
        public string OgraniczonyDataDo { set {
                var last = value;
                // The "9999-12-31" value, null and empty all become "31.12.9999"; any other string
                // goes into H35 as given, with no reformatting.
                if (value == "9999-12-31" || string.IsNullOrEmpty(value))
                    last = "31.12.9999";
                XLS.Cells.Row(3)["H35"].TextValue = last;
            }
        }

        /// <summary>
        /// Siedziba - miejscowość
        /// I.9
        /// </summary>
        public string SiedzibaMiejscowosc { set => XLS.Cells.Row(1)["H4"].TextValue = value; }

        /// <summary>
        /// Siedziba - Województwo
        /// I.12 
        /// </summary>
        public string SiedzibaWojewodztwo { set => XLS.Cells.Row(1)["H7"].TextValue = value; }

        /// <summary>
        /// Siedziba - gmina
        /// I.15
        /// </summary>
        public string SiedzibaGmina { set => XLS.Cells.Row(1)["H10"].TextValue = value; }

        /// <summary>
        /// Siedziba - Powiat
        /// I.14
        /// </summary>
        public string SiedzibaPowiat { set => XLS.Cells.Row(1)["H9"].TextValue = value; }

        /// <summary>
        /// Adres podmiotu - kod pocztowy
        /// </summary>
        public string AP_KodPocztowy { set => XLS.Cells.Row(3)["C4"].TextValue = value; }

        /// <summary>
        /// Adres podmiotu - Miejscowość
        /// </summary>
        public string AP_Miejscowosc { set => XLS.Cells.Row(3)["C8"].TextValue = value; }

        /// <summary>
        /// Adres podmiotu - ulica
        /// </summary>
        public string AP_Ulica { set => XLS.Cells.Row(3)["C5"].TextValue = value; }

        /// <summary>
        /// Adres podmiotu - nr domu
        /// </summary>
        public string AP_NrDomu { set => XLS.Cells.Row(3)["C6"].TextValue = value; }

        /// <summary>
        /// Adres podmiotu - nr lokalu
        /// </summary>
        public string AP_NrLokalu { set => XLS.Cells.Row(3)["C7"].TextValue = value; }

        /// <summary>
        /// Adres podmiotu - Gmina
        /// </summary>
        public string AP_Gmina { set => XLS.Cells.Row(3)["C10"].TextValue = value; }

        /// <summary>
        /// Adres podmiotu - Powiat
        /// </summary>
        public string AP_Powiat { set => XLS.Cells.Row(3)["C9"].TextValue = value; }

        /// <summary>
        /// Adres podmiotu - Województwo
        /// </summary>
        public string AP_Wojewodztwo { set => XLS.Cells.Row(3)["C2"].TextValue = value; }

        /// <summary>
        /// Adres podmiotu - Poczta
        /// </summary>
        public string AP_Poczta { set => XLS.Cells.Row(3)["C11"].TextValue = value; }

        /// <summary>
        /// Adres podmiotu - Kod kraju
        /// </summary>
        public string AP_KodKraju { set { if (!string.IsNullOrEmpty(value)) XLS.Cells.Row(3)["C13"].TextValue = value; } }
       
        /// <summary>
        /// Adres zagraniczny - zaznaczenie
        /// </summary>
        public bool AdresZagraniczny {
            set {
                XLS.Cells.Row(3)["G14"].BoolValue = value;
            }
        }

        /// <summary>
        /// Adres zagraniczny - Kod kraju 
        /// </summary>
        public string AZ_KodKraju { set { if (!string.IsNullOrEmpty(value)) XLS.Cells.Row(3)["D15"].TextValue = value; } }

        /// <summary>
        /// Adres zagraniczny - Kod pocztowy
        /// </summary>
        public string AZ_KodPocztowy { set => XLS.Cells.Row(3)["D16"].TextValue = value; }

        /// <summary>
        /// Adres zagraniczny - Miejscowość
        /// </summary>
        public string AZ_Miejscowosc { set => XLS.Cells.Row(3)["D17"].TextValue = value; }

        /// <summary>
        /// Adres zagraniczny - ulica
        /// </summary>
        public string AZ_Ulica { set => XLS.Cells.Row(3)["D18"].TextValue = value; }

        /// <summary>
        /// Adres zagraniczny - nr domu
        /// </summary>
        public string AZ_NrDomu { set => XLS.Cells.Row(3)["D19"].TextValue = value; }

        /// <summary>
        /// Adres zagraniczny - nr lokalu
        /// </summary>
        public string AZ_NrLokalu { set => XLS.Cells.Row(3)["D20"].TextValue = value; }

        /// <summary>
        /// Obejmuje wszystkie jednostki
        /// </summary>
        public bool Wskazanie { set => XLS.Cells.Row(3)["L35"].BoolValue = value;
        }

        /// <summary>
        /// Obejmuje jednostki wymienione poniżej
        /// </summary>
        public string WskazanieOpis { set => XLS.Cells.Row(4)["F36"].TextValue = value;
        }

        /// <summary>
        /// Kontynuacja działalności
        /// </summary>
        public bool Kontynuacja { set => XLS.Cells.Row(3)["L37"].BoolValue = value; }

        /// <summary>
        /// Zagrożenie kontynuacji działalności podmiotu 
        /// </summary>
        public bool KontynuacjaZagrozenie { set => XLS.Cells.Row(3)["L38"].BoolValue = value;
        }

        /// <summary>
        /// Free text paired with the KontynuacjaZagrozenie flag in L38, written to cell F39 through
        /// Row(4).
        /// </summary>
        public string KontynuacjaZagrozenieOpis { set => XLS.Cells.Row(4)["F39"].TextValue = value;
        }

        /// <summary>
        /// Zasady
        /// </summary>
        public string[] Zasady_A { set => XLS.Cells.Row(4).Set("H29", "I29", "J29", value); }

        /// <summary>
        /// Zasady
        /// </summary>
        public string[] Zasady_B { set => XLS.Cells.Row(4).Set("H30", "I30", "J30", value); }

        /// <summary>
        /// Zasady
        /// </summary>
        public string[] Zasady_C { set => XLS.Cells.Row(4).Set("H31", "I31", "J31", value); }

        /// <summary>
        /// Zasady
        /// </summary>
        public string[] Zasady_D { set => XLS.Cells.Row(4).Set("H32", "I32", "J32", value); }

        /// <summary>
        /// Zasady
        /// </summary>
        public string[] Zasady_E { set => XLS.Cells.Row(4).Set("H33", "I33", "J33", value); }
        /// <summary>
        /// Zasady
        /// </summary>
        public string[] Zasady_F { set => XLS.Cells.Row(4).Set("H34", "I34", "J34", value); }

        /// <summary>
        /// Target form for every setter and method; all of them dereference it, so it must be
        /// assigned first or they throw NullReferenceException.
        /// </summary>
        internal XlsForm XLS { get; set; }

        private static string JakiJestTon(string value) {
            if (value.ToDouble() < 0)
                return "B";
            else if (value.ToDouble() > 0)
                return "A";
            else
                return "C";
        }

        /// <summary>
        /// Section A entry. The symbol comes from name through RemoveRegex with a pattern matching
        /// every character except digits, lowercase ASCII letters and '^', while name itself is
        /// passed as the name. Unlike the other Set* methods there is no catch, so a full section
        /// throws straight to the caller.
        /// </summary>
        public void SetAB(string name, decimal a, decimal b, decimal? b1 = null) {
            AddPozycja("A", name.RemoveRegex("[^0-9^a-z]"), name, a, b, b1);
        }

        /// <summary>
        /// When the symbol has no entry in the asset list (an item the user added), the symbol
        /// itself is used as the name. Any exception from AddPozycja lands in the catch and
        /// triggers a second call.
        /// </summary>
        public void SetAktywa(string symbol, decimal a, decimal b, decimal? b1 = null) {
            try {
                // The looked-up name only reaches DodajPozycje's b parameter, which rows of
                // sections A to F never write; matching and column D use the symbol.
                AddPozycja("B", symbol, Aktywa.Aktywa.Where(x => x.Item2 == symbol).Select(x => x.Item1).DefaultIfEmpty(symbol).First(), a, b, b1);
            } catch {
                // An exception from this second call is not caught and propagates to the caller.
                AddPozycja("B", symbol, symbol, a, b, b1);
            }
        }

        /// <summary>
        /// Same pattern as SetAktywa for section C, taking names from Pasywa.Pasywa.
        /// </summary>
        public void SetPasywa(string symbol, decimal a, decimal b, decimal? b1 = null) {
            try {
                AddPozycja("C", symbol, Pasywa.Pasywa.Where(x => x.Item2 == symbol).Select(x => x.Item1).DefaultIfEmpty(symbol).First(), a, b, b1);
            } catch {
                AddPozycja("C", symbol, symbol, a, b, b1);
            }
        }

        /// <summary>
        /// Same pattern as SetAktywa for section D, taking names from rZISs.RZiS.
        /// </summary>
        public void SetRZiS(string symbol, decimal a, decimal b, decimal? b1 = null) {
            try {
                AddPozycja("D", symbol, rZISs.RZiS.Where(x => x.Item2 == symbol).Select(x => x.Item1).DefaultIfEmpty(symbol).First(), a, b, b1);
            } catch {
                AddPozycja("D", symbol, symbol, a, b, b1);
            }
        }

        /// <summary>
        /// Same pattern as SetAktywa for section E, taking names from
        /// ZmianyWKapitale.ZmianyWKapitale.
        /// </summary>
        public void SetZmiany(string symbol, decimal a, decimal b, decimal? b1 = null) {
            try {
                AddPozycja("E", symbol, ZmianyWKapitale.ZmianyWKapitale.Where(x => x.Item2 == symbol).Select(x => x.Item1).DefaultIfEmpty(symbol).First(), a, b, b1);
            } catch {
                AddPozycja("E", symbol, symbol, a, b, b1);
            }
        }

        /// <summary>
        /// Same pattern as SetAktywa for section F, taking names from Przeplywy.Przeplywy.
        /// </summary>
        public void SetPrzeplywy(string symbol, decimal a, decimal b, decimal? b1 = null) {
            try {
                AddPozycja("F", symbol, Przeplywy.Przeplywy.Where(x => x.Item2 == symbol).Select(x => x.Item1).DefaultIfEmpty(symbol).First(), a, b, b1);
            } catch {
                AddPozycja("F", symbol, symbol, a, b, b1);
            }
        }

        /// <summary>
        /// Reaches the sheet named "Informacja uzupełniająca" by name through worksheet 2's
        /// DocumentModel, not by index. It puts opis into column G of the first row, among rows 4
        /// to 200 inclusive, whose column E reads exactly nazwaPozycji. With no such row, nothing
        /// changes and nothing is thrown.
        /// </summary>
        public void AddInfo(string nazwaPozycji, string opis) {
            var ws = XLS.Cells.Worksheet(2).DocumentModel.Worksheets["Informacja uzupełniająca"];

            for (int i = 4; i <= 200; i++) {
                if (ws.Row(i).Values["E"].ToString() == nazwaPozycji) {
                    ws.Row(i).Values["E"] = nazwaPozycji;
                    ws.Row(i).Values["G"] = opis;
                    break;
                }
            }
        }

        private void DodajPozycje(string a, string b, string c, decimal o, decimal? s = null, decimal? x = null, int @as = 0) {
            int pos = 0;
            var ws = XLS.Cells.Worksheet(2);
            switch (a) {
                case "A": {
                        pos = 4;
                        break;
                    }

                case "B": {
                        pos = 139;
                        break;
                    }

                case "C": {
                        pos = 400;
                        break;
                    }

                case "D": {
                        pos = 686;
                        break;
                    }

                case "E": {
                        pos = 732;
                        break;
                    }

                case "F": {
                        pos = 810;
                        break;
                    }

                // Section G skips the row search and passes name, symbol and the three values to
                // AddJWA.
                case "G": {
                        AddJWA(b, c, o, s, x); return;
                    }
                default: {
                        throw new Exception("Niepoprawny parametr metody SFXlsController.AddPozycja(string a, string b, string c, decimal o, decimal? s = null, decimal? x = null)");
                    }
            }

            for (int i = 0; i < 200; i++) {
                // Rows are checked in order. The first row that either holds c in column D or is
                // empty (from the second row on) is used, so an empty row ahead of a matching one
                // is taken first. A match is overwritten in place rather than duplicated.
                if (ws.Worksheet.Rows[pos + i]["D"].TextValue == c) {
                    ws.Row(pos + i).Values["D"] = c;
                    ws.Row(pos + i).Values["E"] = o;
                    ws.Row(pos + i).Values["F"] = typeof(decimal?).Cast(s);
                    ws.Row(pos + i).Values["G"] = typeof(decimal?).Cast(x);
                    return;
                } else if (i > 0 && string.IsNullOrEmpty(ws.Worksheet.Rows[pos + i]["D"].TextValue)) {
                    ws.Row(pos + i).Values["D"] = c;
                    ws.Row(pos + i).Values["E"] = o;
                    ws.Row(pos + i).Values["F"] = typeof(decimal?).Cast(s);
                    ws.Row(pos + i).Values["G"] = typeof(decimal?).Cast(x);

                    // With @as at 0, a numeric symbol (the template's own position) gives B, C and
                    // the label in A; any other symbol (an element's, an item the user added) has
                    // no such number, and its row holds D to G only.
                    long number = @as;
                    if (@as == 0 && !long.TryParse(c, out number))
                        return;
                    // The parsed number goes to GetPKP on _cOS, with false for column B and true
                    // for column C. The value in B then feeds the column A label below.
                    ws.Worksheet.Rows[pos + i]["B"].NumberValue = @as == 0 ? _cOS.GetPKP(number, false) : @as;
                    ws.Worksheet.Rows[pos + i]["C"].NumberValue = @as == 0 ? _cOS.GetPKP(number, true) : @as;

                    // D to G are written a second time through the cell Value, this time with s
                    // and x passed as they are rather than through Cast.
                    ws.Worksheet.Rows[pos + i]["D"].Value = c;
                    ws.Worksheet.Rows[pos + i]["E"].Value = o;
                    ws.Worksheet.Rows[pos + i]["F"].Value = s;
                    ws.Worksheet.Rows[pos + i]["G"].Value = x;

                    // Only sections A (row 4) and C (row 400) get a sign-based label, and B (row
                    // 139) its own form. Rows of D, E and F leave column A empty.
                    switch (pos) {
                        // The label joins the section letter, the sign letter from JakiJestTon and
                        // the number in B. For example, o = -40 with 12 in B gives "AB12".
                        case 4: { ws.Worksheet.Rows[pos + i]["A"].TextValue = a + JakiJestTon(o.ToString()) + XLS.Cells.Worksheet(2).Worksheet.Rows[pos + i]["B"].NumberValue; break; }
                        // B rows use "B." plus the B number. Column H gets the magnitude of a
                        // negative o as text, else "0": o = -250 writes "250", o = 100 writes "0".
                        case 139: { ws.Worksheet.Rows[pos + i]["A"].TextValue = "B." + XLS.Cells.Worksheet(2).Worksheet.Rows[pos + i]["B"].NumberValue; ws.Worksheet.Rows[pos + i]["H"].Value = (o < 0 ? o * -1 : 0).ToString(); break; }
                        case 400: { ws.Worksheet.Rows[pos + i]["A"].TextValue = a + JakiJestTon(o.ToString()) + XLS.Cells.Worksheet(2).Worksheet.Rows[pos + i]["B"].NumberValue; break; }
                        default: break;
                    }

                    return;
                }
            }

            // Reached when 200 rows hold neither the symbol nor an empty column D. The Set*
            // wrappers catch this and retry once; SetAB does not.
            throw new Exception("Cannot find the specified row!");
        }

        /// <summary>
        /// Argument order matters: nazwa and symbol land in DodajPozycje's b and c respectively, so
        /// the symbol is what gets matched and stored in column D.
        /// </summary>
        public void AddPozycja(string arkusz, string symbol, string nazwa, decimal a, decimal? b = null, decimal? b1 = null) {
            DodajPozycje(arkusz, nazwa, symbol, a, b, b1);
        }

        /// <summary>
        /// ReportItem's Biezacy becomes the current value, Poprzedni goes to F and Biezacy1 to G.
        /// </summary>
        public void AddPozycja(string arkusz, ReportItem poz) {
            DodajPozycje(arkusz, poz.Nazwa, poz.Symbol, poz.Biezacy, poz.Poprzedni, poz.Biezacy1);
        }

        /// <summary>
        /// Opens a batch on worksheet 2 that EndUpdateESF closes. With clearDetail, range A2:L510
        /// is cleared first: Columns(1,2) and Columns(3) through Clear, Columns(4,8) and
        /// Columns(6,11) through ClearValues, two overlapping calls.
        /// </summary>
        public void BeginUpdateESF(bool clearDetail = true) {
            XLS.Cells.Worksheet(2).Worksheet.BeginUpdate();
            if (clearDetail) {
                var a = GetXlsArray("A2:L510", 2);
                a.Columns(1, 2).Clear();
                a.Columns(3).Clear();
                a.Columns(4, 8).ClearValues();
                a.Columns(6, 11).ClearValues();
            }
        }

        /// <summary>
        /// Pair with each BeginUpdateESF call.
        /// </summary>
        public void EndUpdateESF() {
            XLS.Cells.Worksheet(2).Worksheet.EndUpdate();
        }

        /// <summary>
        /// Creates an attachment record for file fn with description opis and company number firma.
        /// It then sets the group, the fixed name "My Attachment", the type "file" and the storage
        /// folder from GetUsedKEDBFolder.
        /// </summary>
        public void AddZalacznik(string fn, string opis, int firma = 1) {
            var table = Records.GetNewRecord();
            table.func("SetValue")["FileName"] = fn;
            table.func("SetValue")["Description"] = opis;
            table.func("SetValue")["Firma"] = firma;

            // The group check comes after GetNewRecord and the first three SetValue calls. An
            // empty ParamLastAttachGroupID therefore throws with that record already created and
            // partly filled.
            if (string.IsNullOrEmpty(ParamManager.ParamLastAttachGroupID)) {
                throw new Exception("Nie można dodać załącznika, ponieważ nie wybrano bieżącego zestawu załączników!");
            } else {
                table.func("SetValue")["Group"] = ParamManager.ParamLastAttachGroupID;
                table.func("SetValue")["Name"] = "My Attachment";
                table.func("SetValue")["AttachType"] = "file";
                table.func("SetValue")["Store"] = GetUsedKEDBFolder();
            }
        }

        /// <summary>
        /// Puts tax value b in column K of worksheet 4 for the row group labelled a in column A.
        /// Labels "A", "B" and "C" are searched from row 4, and any other label, such as a P_ID
        /// symbol, from row 8, over at most 200 rows. With no row labelled a, nothing is written.
        /// </summary>
        private void UstawPodatek(string a, decimal? b) {
            int pos = 4;
            var ws = XLS.Cells.Worksheet(4);
            if (a != "A" && a != "B" && a != "C")
                pos = 8;

            for (int i = 0; i < 200; i++) {
                var val = ws.Worksheet.Rows[pos + i]["A"].TextValue;
                // The first row of the group is used when its K is still empty.
                if (val == a && string.IsNullOrEmpty(ws.Worksheet.Rows[pos + i]["K"].TextValue)) {
                    ws.Worksheet.Rows[pos + i]["K"].Value = b;
                    return;
                } else if (val == a) {
                    // K is already filled, so the loop walks past every following row labelled a
                    // and inserts a new row there, copying B to E from the row above. For example,
                    // with rows 10 and 11 labelled "P_ID_2" and K in row 10 filled, the new row is
                    // 12, copied from 11. Only the group's first row is checked for an empty K.
                    while (val == a) {
                        val = ws.Worksheet.Rows[++i + pos]["A"].TextValue;
                    }

                    ws.Worksheet.Rows.Insert(i + pos, 1, RowFormatMode.FormatAsPrevious);
                    ws.Worksheet.Rows[i + pos]["A"].Value = a;
                    ws.Worksheet.Rows[i + pos]["B"].Value = ws.Worksheet.Rows[pos + i - 1]["B"].Value;
                    ws.Worksheet.Rows[i + pos]["C"].Value = ws.Worksheet.Rows[pos + i - 1]["C"].Value;
                    ws.Worksheet.Rows[i + pos]["D"].Value = ws.Worksheet.Rows[pos + i - 1]["D"].Value;
                    ws.Worksheet.Rows[i + pos]["E"].Value = ws.Worksheet.Rows[pos + i - 1]["E"].Value;
                    ws.Worksheet.Rows[i + pos]["K"].Value = b;
                    return;
                }
            }
        }

        /// <summary>
        /// Records an item on worksheet 4, starting at row 4 for "A", "B" and "C" and at row 8
        /// otherwise. A row whose column C equals c gets o in H. Otherwise the first empty H from
        /// the second row on gets o, with b in F, c in G and a in A, plus fixed D and E labels
        /// chosen by a.
        /// </summary>
        private void DodajPozostale(string a, string b, string c, decimal o, decimal? s = null, decimal? x = null) {
            int pos = 4;
            var ws = XLS.Cells.Worksheet(4);
            if (a != "A" && a != "B" && a != "C")
                pos = 8;

            for (int i = 0; i < 200; i++) {
                if (ws.Worksheet.Rows[pos + i]["C"].TextValue == c) {
                    ws.Worksheet.Rows[pos + i]["H"].Value = o;
                    return;
                } else if (i > 0 && string.IsNullOrEmpty(ws.Worksheet.Rows[pos + i]["H"].TextValue)) {
                    ws.Worksheet.Rows[pos + i]["H"].Value = o;
                    ws.Worksheet.Rows[pos + i]["F"].Value = b;
                    ws.Worksheet.Rows[pos + i]["G"].Value = c;
                    ws.Worksheet.Rows[pos + i]["A"].Value = a;
                    switch (a) {
                        case "A":
                            ws.Worksheet.Rows[pos + i]["D"].TextValue = "przychody"; ws.Worksheet.Rows[pos + i]["E"].TextValue = "korzyści finansowe"; break;
                        case "B":
                            ws.Worksheet.Rows[pos + i]["D"].TextValue = "przychody"; ws.Worksheet.Rows[pos + i]["E"].TextValue = "korzyści niefinansowe"; break;
                        case "C":
                            ws.Worksheet.Rows[pos + i]["D"].TextValue = "przychody"; ws.Worksheet.Rows[pos + i]["E"].TextValue = "straty i koszty"; break;
                        case "D":
                            ws.Worksheet.Rows[pos + i]["D"].TextValue = "wydatki"; ws.Worksheet.Rows[pos + i]["E"].TextValue = "zarówno finansowe jak i niefinansowe"; break;
                        case "E":
                            ws.Worksheet.Rows[pos + i]["D"].TextValue = "wydatki"; ws.Worksheet.Rows[pos + i]["E"].TextValue = "straty i koszty"; break;
                        default: break;
                    }
                    return;
                } else if (!string.IsNullOrEmpty(ws.Worksheet.Rows[pos + i]["H"].TextValue) && s != x) {
                    ws.Worksheet.Rows[pos + i]["I"].Value = o;
                    UstawPodatek(a, o);
                }
            }
        }

        /// <summary>
        /// Enum.Parse checks symbol against Podatek1Typ, and the parsed member's name is passed on.
        /// A name such as "P_ID_10" comes back unchanged; a numeric string is also accepted, so "1"
        /// becomes "P_ID_10". Afterwards UstawPodatek searches from row 8, since the symbol is not
        /// "A", "B" or "C".
        /// </summary>
        public void SetPodatekRB(string symbol, decimal a, decimal? b = null, decimal? c = null) {
            try {
                AddPozycja("G", symbol, (Podatek1Typ)Enum.Parse(typeof(Podatek1Typ), symbol) + "", a, b, c);
                UstawPodatek(symbol, b);
            } catch {
                AddPozycja("G", symbol, symbol, a, b, c);
            }

        }

        /// <summary>
        /// Same as SetPodatekRB, with symbols checked against Podatek2Typ.
        /// </summary>
        public void SetPodatekRP(string symbol, decimal a, decimal? b = null, decimal? c = null) {
            try {
                AddPozycja("G", symbol, (Podatek2Typ)Enum.Parse(typeof(Podatek2Typ), symbol) + "", a, b, c);
                UstawPodatek(symbol, b);
            } catch {
                AddPozycja("G", symbol, symbol, a, b, c);
            }
        }

        public void SetPozostaleRB(string symbol, decimal a, decimal? b = null, decimal? c = null) {
            try {
                AddPozycja("G", symbol, (Podatek1Typ)Enum.Parse(typeof(Podatek1Typ), symbol) + "", a, b, c);
                // Example: SetPozostaleRB("P_ID_1", 100, 40) fills a new row from row 4 with H =
                // 40, F = "P_ID_1", G = "100", A = "A", D "przychody" and E "korzyści finansowe".
                // A null b writes 0.
                DodajPozostale("A", symbol, a + "", b ?? 0, null, null);
            } catch {
                AddPozycja("G", symbol, symbol, a, b, c);
            }
        }

        /// <summary>
        /// Same as SetPozostaleRB with Podatek2Typ and group "B", whose E label reads "korzyści
        /// niefinansowe".
        /// </summary>
        public void SetPozostaleRP(string symbol, decimal a, decimal? b = null, decimal? c = null) {
            try {
                AddPozycja("G", symbol, (Podatek2Typ)Enum.Parse(typeof(Podatek2Typ), symbol) + "", a, b, c);
                DodajPozostale("B", symbol, a + "", b ?? 0, null, null);
            } catch {
                AddPozycja("G", symbol, symbol, a, b, c);
            }
        }
    }
}
