using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace TelriVik.JPK.Util
{
    /// <summary>
    /// Reads the program's registers and ledgers (009 sql/schema.sql) and the firm data that the
    /// parameters dialog saves (ke_parametry, dane_firmy), and fills the JPK generators for a period.
    /// </summary>
    public static class JpkDane
    {
        /// <summary>
        /// Rows of a query whose @p0, @p1… take the values in order.
        /// </summary>
        internal static DataTable Read(string sql, params object[] values)
        {
            var table = new TelriVik.Data.DADataTable(sql);
            for (int i = 0; i < values.Length; i++)
                table.CommandParameters.Params["p" + i].Value = values[i];
            table.Fill();
            return table.InternalRowSet;
        }

        /// <summary>
        /// Sets the period and the taxpayer of the file: name, NIP, REGON, tax office and
        /// voivodeship from the parameters of the period's year, the address from the firm with
        /// that NIP. A year without parameters throws.
        /// </summary>
        public static T Podmiot<T>(T xml, DateTime dataOd, DateTime dataDo) where T : JpkBaseXml
        {
            if (dataDo < dataOd)
                throw new ArgumentException("Data końcowa okresu jest wcześniejsza niż data początkowa.");
            xml.DateFrom = dataOd;
            xml.DateTo = dataDo;
            var parametry = Read("SELECT nazwa, nip, regon, kod_us, wojewodztwo, adres FROM ke_parametry WHERE rok = @p0", dataOd.Year);
            if (parametry.Rows.Count == 0)
                throw new InvalidOperationException("Brak danych firmy za rok " + dataOd.Year + " (Program - Parametry programu).");
            DataRow p = parametry.Rows[0];
            xml.Name = xml.SubjectName = p.StringValue("nazwa");
            xml.NIP = xml.SubjectTaxIdentityNumber = new string(p.StringValue("nip").Where(char.IsDigit).ToArray());
            xml.RegonNumber = p.IsNull("regon") ? null : p.StringValue("regon");
            xml.KodUrzedu = p.StringValue("kod_us");
            xml.Voivodeship = p.StringValue("wojewodztwo");
            xml.StreetName = p.StringValue("adres");
            foreach (DataRow firma in Read("SELECT ulica, kod_pocztowy, miasto FROM dane_firmy WHERE regexp_replace(nip, '[^0-9]', '', 'g') = @p0 ORDER BY id", xml.NIP).Rows)
            {
                xml.StreetName = firma.StringValue("ulica");
                xml.PostalCode = firma.StringValue("kod_pocztowy");
                xml.City = xml.PostOfficeName = firma.StringValue("miasto");
                break;
            }
            return xml;
        }

        /// <summary>
        /// The VAT register's records issued in the period, to show and edit (posted to jpk_rejestr_vat).
        /// </summary>
        public static TelriVik.Data.DADataTable RejestrVat(DateTime dataOd, DateTime dataDo)
        {
            var table = new TelriVik.Data.DADataTable("SELECT * FROM jpk_rejestr_vat WHERE data_wystawienia BETWEEN @p0 AND @p1 ORDER BY data_wystawienia, id") { TableName = "jpk_rejestr_vat" };
            table.CommandParameters.Params["p0"].Value = dataOd;
            table.CommandParameters.Params["p1"].Value = dataDo;
            table.Fill();
            return table;
        }

        /// <summary>
        /// JPK_VAT: the sales (rodzaj 'S') and purchases ('Z') of the VAT register issued in the period.
        /// </summary>
        public static VAT.Ver1.Xml Vat(DateTime dataOd, DateTime dataDo)
        {
            var xml = Podmiot(new VAT.Ver1.Xml { CelZlozenia = 0 }, dataOd, dataDo);
            foreach (DataRow r in Read("SELECT * FROM jpk_rejestr_vat WHERE data_wystawienia BETWEEN @p0 AND @p1 ORDER BY data_wystawienia, id", dataOd, dataDo).Rows)
            {
                if (r.StringValue("rodzaj") == "S")
                    xml.Add(new VAT.Ver1.JPKSprzedazWiersz { NrKontrahenta = r.StringValue("nip"), NazwaKontrahenta = r.StringValue("nazwa"), AdresKontrahenta = r.StringValue("adres"),
                        DowodSprzedazy = r.StringValue("nr_dowodu"), DataWystawienia = r.DateValue("data_wystawienia"), KwotaNetto = r.DecimalValue("netto"), KwotaPodatku = r.DecimalValue("vat") });
                else
                    xml.Add(new VAT.Ver1.JPKZakupWiersz { NrDostawcy = r.StringValue("nip"), NazwaDostawcy = r.StringValue("nazwa"), AdresDostawcy = r.StringValue("adres"),
                        DowodZakupu = r.StringValue("nr_dowodu"), DataZakupu = r.DateValue("data_wystawienia"), KwotaNetto = r.DecimalValue("netto"), KwotaPodatek = r.DecimalValue("vat") });
            }
            return xml;
        }

        /// <summary>
        /// The tax ledger's rows of the period with its K_ columns, K_1 numbering them and K_9/K_14
        /// their revenue and expenses in total, as the JPK_PKPIR screen shows them.
        /// </summary>
        public static DataTable KsiegaPodatkowa(DateTime dataOd, DateTime dataDo)
        {
            var dane = Read(@"SELECT row_number() OVER (ORDER BY k_2, id) AS ""K_1"", k_2 AS ""K_2"", k_3 AS ""K_3"", k_4 AS ""K_4"", k_5 AS ""K_5"", k_6 AS ""K_6"",
                k_7 AS ""K_7"", k_8 AS ""K_8"", COALESCE(k_7, 0) + COALESCE(k_8, 0) AS ""K_9"", k_10 AS ""K_10"", k_11 AS ""K_11"", k_12 AS ""K_12"", k_13 AS ""K_13"",
                COALESCE(k_12, 0) + COALESCE(k_13, 0) AS ""K_14"", k_15 AS ""K_15"", k_16a AS ""K_16A"", k_16b AS ""K_16B"", k_17 AS ""K_17"", id
                FROM ke_kpir WHERE k_2 BETWEEN @p0 AND @p1 ORDER BY k_2, id", dataOd, dataDo);
            dane.TableName = "ke_kpir";
            dane.ExtendedProperties["DataOd"] = dataOd;
            dane.ExtendedProperties["DataDo"] = dataDo;
            return dane;
        }

        /// <summary>
        /// JPK_PKPIR: the ledger rows given (the screen's) or those of the period, with the
        /// inventories taken from the day before the period to its end.
        /// </summary>
        public static PKPIR.Ver2.Xml Pkpir(DateTime dataOd, DateTime dataDo, DataTable dane = null)
        {
            var xml = Podmiot(new PKPIR.Ver2.Xml(), dataOd, dataDo);
            xml.Add(new PKPIR.Dokument { Dane = dane ?? KsiegaPodatkowa(dataOd, dataDo) });
            foreach (DataRow spis in Read("SELECT data, wartosc FROM ke_spis WHERE data BETWEEN @p0 AND @p1 ORDER BY data", dataOd.AddDays(-1), dataDo).Rows)
                xml.AddSpis(spis.DateValue("data"), spis.DecimalValue("wartosc"));
            return xml;
        }

        /// <summary>
        /// The journal entries booked in the period with the debit and credit totals of their
        /// postings (suma_wn, suma_ma), as the journal screen shows them.
        /// </summary>
        public static DataTable Dziennik(DateTime dataOd, DateTime dataDo)
        {
            var dziennik = Read(@"SELECT d.*, COALESCE(s.wn, 0) AS suma_wn, COALESCE(s.ma, 0) AS suma_ma FROM kr_dziennik d
                LEFT JOIN (SELECT dziennik_id, sum(kwota_wn) AS wn, sum(kwota_ma) AS ma FROM kr_zapisy GROUP BY dziennik_id) s ON s.dziennik_id = d.id
                WHERE d.data_ksiegowania BETWEEN @p0 AND @p1 ORDER BY d.data_ksiegowania, d.id", dataOd, dataDo);
            dziennik.TableName = "kr_dziennik";
            dziennik.ExtendedProperties["DataOd"] = dataOd;
            dziennik.ExtendedProperties["DataDo"] = dataDo;
            return dziennik;
        }

        /// <summary>
        /// The simplified journal: the postings of the entries booked in the period, one line
        /// each, numbered from 1 (LPCol), with their entry's number, document, dates and operation.
        /// </summary>
        public static DataTable UproszczonyDziennik(DateTime dataOd, DateTime dataDo)
        {
            var dziennik = Read(@"SELECT (row_number() OVER (ORDER BY d.data_ksiegowania, d.id, z.id))::int AS ""LPCol"", z.dziennik_id, d.nr_zapisu, d.opis_dziennika,
                d.nr_dowodu, d.rodzaj_dowodu, d.data_operacji, d.data_dowodu, d.data_ksiegowania, d.kod_operatora, d.opis_operacji, z.konto_wn, z.kwota_wn, z.konto_ma, z.kwota_ma
                FROM kr_zapisy z JOIN kr_dziennik d ON d.id = z.dziennik_id WHERE d.data_ksiegowania BETWEEN @p0 AND @p1 ORDER BY 1", dataOd, dataDo);
            dziennik.ExtendedProperties["DataOd"] = dataOd;
            dziennik.ExtendedProperties["DataDo"] = dataDo;
            return dziennik;
        }

        /// <summary>
        /// JPK_KR: the journal entries booked in the period with their postings, and each account's
        /// opening balance, turnover in the period and from the start of the year, and closing balance.
        /// </summary>
        public static KR.Ver1.Xml Kr(DateTime dataOd, DateTime dataDo)
        {
            var xml = Podmiot(new KR.Ver1.Xml(), dataOd, dataDo);
            var zapisy = Read(@"SELECT z.*, d.nr_zapisu, d.data_ksiegowania FROM kr_zapisy z JOIN kr_dziennik d ON d.id = z.dziennik_id
                WHERE d.data_ksiegowania BETWEEN @p0 AND @p1 ORDER BY d.data_ksiegowania, d.id, z.id", new DateTime(dataOd.Year, 1, 1), dataDo).Rows.Cast<DataRow>().ToList();
            var wOkresie = zapisy.Where(z => z.DateValue("data_ksiegowania") >= dataOd).ToList();
            foreach (DataRow d in Read("SELECT * FROM kr_dziennik WHERE data_ksiegowania BETWEEN @p0 AND @p1 ORDER BY data_ksiegowania, id", dataOd, dataDo).Rows)
                xml.Add(new KR.Ver1.JPKDziennik
                {
                    NrZapisuDziennika = d.StringValue("nr_zapisu"), OpisDziennika = d.StringValue("opis_dziennika"), NrDowoduKsiegowego = d.StringValue("nr_dowodu"),
                    RodzajDowodu = d.StringValue("rodzaj_dowodu"), DataOperacji = d.DateValue("data_operacji"), DataDowodu = d.DateValue("data_dowodu"),
                    DataKsiegowania = d.DateValue("data_ksiegowania"), KodOperatora = d.StringValue("kod_operatora"), OpisOperacji = d.StringValue("opis_operacji"),
                    DziennikKwotaOperacji = wOkresie.Where(z => Convert.ToInt32(z["dziennik_id"]) == Convert.ToInt32(d["id"])).Sum(z => z.DecimalValue("kwota_wn"))
                });
            foreach (DataRow z in wOkresie)
                xml.Add(new KR.Ver1.JPKKontoZapis { NrZapisu = z.StringValue("nr_zapisu"), KodKontaWinien = z.StringValue("konto_wn"), KwotaWinien = z.DecimalValue("kwota_wn"),
                    KodKontaMa = z.StringValue("konto_ma"), KwotaMa = z.DecimalValue("kwota_ma") });
            foreach (DataRow k in Read("SELECT * FROM kr_konta ORDER BY kod").Rows)
            {
                string kod = k.StringValue("kod");
                Func<IEnumerable<DataRow>, string, string, decimal> suma = (rows, konto, kwota) => rows.Where(z => z.StringValue(konto) == kod).Sum(z => z.DecimalValue(kwota));
                var zois = new KR.Ver1.JPKZOiS
                {
                    KodKonta = kod, OpisKonta = k.StringValue("opis"), TypKonta = k.StringValue("typ"), KodZespolu = k.StringValue("kod_zespolu"),
                    OpisZespolu = k.StringValue("opis_zespolu"), KodKategorii = k.StringValue("kod_kategorii"), OpisKategorii = k.StringValue("opis_kategorii"),
                    BilansOtwarciaWinien = k.DecimalValue("bo_wn"), BilansOtwarciaMa = k.DecimalValue("bo_ma"),
                    ObrotyWinien = suma(wOkresie, "konto_wn", "kwota_wn"), ObrotyMa = suma(wOkresie, "konto_ma", "kwota_ma"),
                    ObrotyWinienNarast = suma(zapisy, "konto_wn", "kwota_wn"), ObrotyMaNarast = suma(zapisy, "konto_ma", "kwota_ma")
                };
                decimal saldo = zois.BilansOtwarciaWinien - zois.BilansOtwarciaMa + zois.ObrotyWinienNarast - zois.ObrotyMaNarast;
                if (saldo >= 0)
                    zois.SaldoWinien = saldo;
                else
                    zois.SaldoMa = -saldo;
                xml.Add(zois);
            }
            return xml;
        }

        /// <summary>
        /// The stock documents (PZ, WZ, RW) of the period with their warehouse and value, as the
        /// warehouse list shows them.
        /// </summary>
        public static DataTable DokumentyMagazynowe(DateTime dataOd, DateTime dataDo)
        {
            var dokumenty = Read(@"SELECT CASE d.typ WHEN 111 THEN 'PZ' WHEN 101 THEN 'WZ' ELSE 'RW' END AS rodzaj, d.nrdokumentu AS numer,
                d.datawystawienia AS data, d.kontrahent, m.nazwa AS magazyn, COALESCE((SELECT sum(p.ilosc * p.cena) FROM dokument_poz p WHERE p.id_dokument = d.id), 0) AS wartosc
                FROM dokument d LEFT JOIN magazyn m ON m.id = d.mag
                WHERE d.typ IN (101, 102, 111) AND COALESCE(d.dataoperacji, d.datawystawienia) BETWEEN @p0 AND @p1 ORDER BY d.datawystawienia, d.id", dataOd, dataDo);
            dokumenty.TableName = "JPK_MAG";
            return dokumenty;
        }

        /// <summary>
        /// JPK_MAG: the stock documents of the period (014's dokument: PZ 111, WZ 101, RW 102) of
        /// one warehouse, the first that has any when none is named, with their rows.
        /// </summary>
        public static MAG.Ver1.Xml Mag(DateTime dataOd, DateTime dataDo, int? magazyn = null)
        {
            var xml = Podmiot(new MAG.Ver1.Xml(), dataOd, dataDo);
            var rodzaje = new Dictionary<int, MAG.Dokument.SymbolDokumentu> { { 111, MAG.Dokument.SymbolDokumentu.PZ }, { 101, MAG.Dokument.SymbolDokumentu.WZ }, { 102, MAG.Dokument.SymbolDokumentu.RW } };
            var dokumenty = Read(@"SELECT d.*, m.nazwa AS magazyn_nazwa FROM dokument d LEFT JOIN magazyn m ON m.id = d.mag
                WHERE d.typ IN (101, 102, 111) AND COALESCE(d.dataoperacji, d.datawystawienia) BETWEEN @p0 AND @p1 ORDER BY d.mag, d.datawystawienia, d.id", dataOd, dataDo).Rows.Cast<DataRow>().ToList();
            if (magazyn == null && dokumenty.Count > 0 && !dokumenty[0].IsNull("mag"))
                magazyn = Convert.ToInt32(dokumenty[0]["mag"]);
            foreach (DataRow d in dokumenty.Where(d => magazyn == null || !d.IsNull("mag") && Convert.ToInt32(d["mag"]) == magazyn))
            {
                xml.NazwaMagazynu = d.StringValue("magazyn_nazwa");
                var dokument = new MAG.Dokument(rodzaje[Convert.ToInt32(d["typ"])])
                {
                    Numer = d.StringValue("nrdokumentu"), Data = d.DateValue("datawystawienia"), Kontrahent = d.StringValue("kontrahent"),
                    DataOtrzymaniaWydania = d.IsNull("dataoperacji") ? d.DateValue("datawystawienia") : d.DateValue("dataoperacji")
                };
                foreach (DataRow w in Read(@"SELECT p.*, COALESCE(pr.symbol, p.nazwa) AS kod_towaru FROM dokument_poz p LEFT JOIN produkty pr ON pr.produkt = p.id_produkt
                    WHERE p.id_dokument = @p0 ORDER BY p.lp, p.id", d["id"]).Rows)
                    dokument.Add(new MAG.DokumentWiersz { KodTowaru = w.StringValue("kod_towaru"), NazwaTowaru = w.StringValue("nazwa"), Ilosc = w.DecimalValue("ilosc"),
                        JednostkaMiary = w.StringValue("jm"), Cena = w.DecimalValue("cena") });
                xml.Add(dokument);
            }
            return xml;
        }

        /// <summary>
        /// The invoices (014's dokument, typ 1; a correction names the invoice it corrects) issued
        /// in the period, one row each with its JPK_FA header fields, for the JPK_FA screen; the
        /// period is kept in the table's DataOd/DataDo.
        /// </summary>
        public static DataTable Faktury(DateTime dataOd, DateTime dataDo)
        {
            var faktury = Read(@"SELECT true AS ""Wybrana"", d.id, d.datawystawienia AS ""P_1"", d.nrdokumentu AS ""P_2A"", d.kontrahent AS ""P_3A"",
                trim(COALESCE(k.ktr_ulica || ' ', '') || COALESCE(k.ktr_nrdomu || ' ', '') || COALESCE(k.ktr_kodp || ' ', '') || COALESCE(k.ktr_miasto, '')) AS ""P_3B"", d.nip AS ""P_5B"", d.datasprzedazy AS ""P_6"",
                d.waluta AS ""KodWaluty"", CASE WHEN d.id_korygowany IS NULL THEN 'VAT' ELSE 'KOREKTA' END AS ""RodzajFaktury"", d.przyczynakorekty AS ""PrzyczynaKorekty"",
                COALESCE(s.p_13_1, 0) AS ""P_13_1"", COALESCE(s.p_14_1, 0) AS ""P_14_1"", COALESCE(s.p_13_2, 0) AS ""P_13_2"", COALESCE(s.p_14_2, 0) AS ""P_14_2"",
                COALESCE(s.p_13_3, 0) AS ""P_13_3"", COALESCE(s.p_14_3, 0) AS ""P_14_3"", COALESCE(s.p_13_6, 0) AS ""P_13_6"",
                d.sumanetto AS ""SumaNetto"", d.sumavat AS ""SumaVat"", d.sumabrutto AS ""P_15""
                FROM dokument d LEFT JOIN kontrahenci k ON k.id_auto = d.id_kontrahent
                LEFT JOIN (SELECT id_dokument, sum(wartoscnetto) FILTER (WHERE stawkavat >= 22) AS p_13_1, sum(wartoscvat) FILTER (WHERE stawkavat >= 22) AS p_14_1,
                    sum(wartoscnetto) FILTER (WHERE stawkavat >= 7 AND stawkavat < 22) AS p_13_2, sum(wartoscvat) FILTER (WHERE stawkavat >= 7 AND stawkavat < 22) AS p_14_2,
                    sum(wartoscnetto) FILTER (WHERE stawkavat > 0 AND stawkavat < 7) AS p_13_3, sum(wartoscvat) FILTER (WHERE stawkavat > 0 AND stawkavat < 7) AS p_14_3,
                    sum(wartoscnetto) FILTER (WHERE stawkavat <= 0) AS p_13_6 FROM dokument_poz GROUP BY id_dokument) s ON s.id_dokument = d.id
                WHERE d.typ = 1 AND d.datawystawienia BETWEEN @p0 AND @p1 ORDER BY d.datawystawienia, d.id", dataOd, dataDo);
            faktury.TableName = "dokument";
            faktury.ExtendedProperties["DataOd"] = dataOd;
            faktury.ExtendedProperties["DataDo"] = dataDo;
            return faktury;
        }

        /// <summary>
        /// JPK_FA(2): the invoices given (the screen's chosen rows) or those of the period, with
        /// their rows; the net and tax amounts summed by rate (P_13_x/P_14_x) and P_15 the gross.
        /// The document given (the wizard's) is filled, else a new one.
        /// </summary>
        public static FA.Ver2.Xml Fa(DateTime dataOd, DateTime dataDo, DataTable faktury = null, FA.Ver2.Xml dokument = null)
        {
            var xml = Podmiot(dokument ?? new FA.Ver2.Xml(), dataOd, dataDo);
            foreach (DataRow d in (faktury ?? Faktury(dataOd, dataDo)).Rows)
            {
                if (d.RowState == DataRowState.Deleted || d.Table.Columns.Contains("Wybrana") && !d.IsNull("Wybrana") && !(bool)d["Wybrana"])
                    continue;
                var faktura = new FA.Ver2.Faktura
                {
                    KodWaluty = d.IsNull("KodWaluty") ? "PLN" : d.StringValue("KodWaluty"), P_1 = d.DateValue("P_1"), P_2A = d.StringValue("P_2A"),
                    P_3A = d.StringValue("P_3A"), P_3B = d.StringValue("P_3B"), P_3C = xml.Name, P_3D = (xml.StreetName + " " + xml.PostalCode + " " + xml.City).Trim(),
                    P_4B = xml.NIP, P_5B = d.StringValue("P_5B"), P_6 = d.DateValue("P_6"), P_6Specified = !d.IsNull("P_6") && d.DateValue("P_6") != d.DateValue("P_1"),
                    P_15 = d.DecimalValue("P_15"), RodzajFaktury = d.StringValue("RodzajFaktury") == "KOREKTA" ? FA.Ver2.JPKFakturaRodzajFaktury.KOREKTA : FA.Ver2.JPKFakturaRodzajFaktury.VAT
                };
                var wiersze = new List<FA.Ver2.JPKFakturaWiersz>();
                foreach (DataRow w in Read("SELECT * FROM dokument_poz WHERE id_dokument = @p0 ORDER BY lp, id", d["id"]).Rows)
                {
                    decimal stawka = w.DecimalValue("stawkavat"), netto = w.DecimalValue("wartoscnetto"), vat = w.DecimalValue("wartoscvat");
                    if (stawka >= 22) { faktura.P_13_1 += netto; faktura.P_14_1 += vat; }
                    else if (stawka >= 7) { faktura.P_13_2 += netto; faktura.P_14_2 += vat; }
                    else if (stawka > 0) { faktura.P_13_3 += netto; faktura.P_14_3 += vat; }
                    else faktura.P_13_6 += netto;
                    var wiersz = new FA.Ver2.JPKFakturaWiersz
                    {
                        InvoiceNumber = faktura.P_2A, GoodsDescription = w.StringValue("nazwa"), UnitOfMeasure = w.StringValue("jm"),
                        Quantity = w.DecimalValue("ilosc"), P_8BSpecified = true, UnitPrice = w.DecimalValue("cena"), P_9ASpecified = true,
                        NetValue = netto, P_11Specified = true
                    };
                    FA.Ver2.JPKFakturaWierszP_12 rate;
                    if (Enum.TryParse("JPKFakturaWierszP_12_" + decimal.ToInt32(stawka), out rate))
                    {
                        wiersz.TaxRate = rate;
                        wiersz.P_12Specified = true;
                    }
                    wiersze.Add(wiersz);
                }
                xml.Add(faktura);
                wiersze.ForEach(xml.Add);
            }
            return xml;
        }

        /// <summary>
        /// JPK_FA(3): the invoices issued in the period (a correction names the invoice it
        /// corrects) with their rows, the seller from the firm's data; the payments (014's
        /// platnosci, KP in and KO out) adjust each invoice's amount due.
        /// </summary>
        public static FA.Ver3.Xml Fa3(DateTime dataOd, DateTime dataDo)
        {
            var helper = new JpkExport2.JpkExportHelper { DataOd = dataOd, DataDo = dataDo };
            var xml = Podmiot(helper.Document, dataOd, dataDo);
            Context.Settings.KhNazwa = xml.Name;
            Context.Settings.KhAdr0 = xml.StreetName;
            Context.Settings.KhAdr1 = xml.City;
            Context.Settings.KhAdrKod = xml.PostalCode;
            Context.Settings.KhNipPrefix = null;
            Context.Settings.KhNIP = xml.NIP;
            var faktury = FA.Ver3.Xml.CreateInvoiceTable(true, true);
            foreach (DataRow d in Read(@"SELECT d.*, k.nrdokumentu AS korygowana, k.datawystawienia AS data_korygowanej,
                trim(COALESCE(c.ktr_ulica || ' ', '') || COALESCE(c.ktr_nrdomu || ' ', '') || COALESCE(c.ktr_kodp || ' ', '') || COALESCE(c.ktr_miasto, '')) AS adres
                FROM dokument d LEFT JOIN dokument k ON k.id = d.id_korygowany LEFT JOIN kontrahenci c ON c.id_auto = d.id_kontrahent
                WHERE d.typ = 1 AND d.datawystawienia BETWEEN @p0 AND @p1 ORDER BY d.datawystawienia, d.id", dataOd, dataDo).Rows)
            {
                currCode_Type waluta;
                if (!Enum.TryParse(d.IsNull("waluta") ? "PLN" : d.StringValue("waluta"), out waluta))
                    throw new InvalidOperationException("Faktura " + d.StringValue("nrdokumentu") + " ma nieznaną walutę " + d.StringValue("waluta") + ".");
                OperationContext.Current.Add("waluta", (int)waluta);
                var faktura = new FA.Ver3.Faktura
                {
                    KodWaluty = waluta, DataWystawienia = d.DateValue("datawystawienia"), NumerFaktury = d.StringValue("nrdokumentu"),
                    NazwaNabywcy = d.StringValue("kontrahent"), AdresNabywcy = d.StringValue("adres"), NIPNabywcy = d.StringValue("nip"),
                    DataDostawy = d.IsNull("datasprzedazy") ? d.DateValue("datawystawienia") : d.DateValue("datasprzedazy"),
                    FMetodaKasowa = false, FSamofakturowanie = false, FOdwrotneObciazenie = false, FUslugiZwolnione = false, FArtykul106c = false,
                    FFakturaPrzedstawicielaPodatkowego = false, FDrugiPodatnikTransakcjiTrojstronnej = false, FUslugiTurystykiMarza = false,
                    FTowaryUzywaneDzielaSztuki = false, FakturaMPP = false,
                    SumaBrutto = d.DecimalValue("sumabrutto"), SumaVat = d.DecimalValue("sumavat"), DoRozliczeniaPozostalo = d.DecimalValue("dorozliczenia"),
                    Status = (STD.XData.Faktury.FakturaStatus)Enum.Parse(typeof(STD.XData.Faktury.FakturaStatus), d.IsNull("status") ? "NZ" : d.StringValue("status"))
                };
                if (!d.IsNull("id_korygowany"))
                {
                    faktura.RodzajFaktury = FA.Ver3.JPKFakturaRodzajFaktury.KOREKTA;
                    faktura.PrzyczynaKorekty = d.StringValue("przyczynakorekty");
                    faktura.NumerFakturyKorygowanej = d.StringValue("korygowana");
                    faktura.OkresFakturyKorygowanej = d.IsNull("data_korygowanej") ? null : d.DateValue("data_korygowanej").ToString("yyyy-MM");
                }
                foreach (DataRow w in Read("SELECT * FROM dokument_poz WHERE id_dokument = @p0 ORDER BY lp, id", d["id"]).Rows)
                {
                    decimal stawka = w.DecimalValue("stawkavat"), netto = w.DecimalValue("wartoscnetto"), vat = w.DecimalValue("wartoscvat");
                    TStawkaVAT kod;
                    if (stawka >= 22) { faktura.NettoStawkaPodstawowa += netto; faktura.VATStawkaPodstawowa += vat; }
                    else if (stawka >= 7) { faktura.NettoStawkaObnizona1 += netto; faktura.VATStawkaObnizona1 += vat; }
                    else if (stawka > 0) { faktura.NettoStawkaObnizona2 += netto; faktura.VATStawkaObnizona2 += vat; }
                    else faktura.Netto0 += netto;
                    if (!Enum.TryParse("Item" + decimal.ToInt32(stawka), out kod))
                        throw new InvalidOperationException("Faktura " + faktura.NumerFaktury + " ma nieznaną stawkę VAT " + stawka + "%.");
                    faktura.Add(new FA.Ver3.FakturaWiersz { Nazwa = w.StringValue("nazwa"), Jm = w.StringValue("jm"), Ilosc = w.DecimalValue("ilosc"),
                        CenaNetto = w.DecimalValue("cena"), WartNetto = netto, KwotaVat = vat, StawkaVAT = kod });
                }
                faktura.WartosciFaktury();
                xml.Add(faktura);
                faktury.Rows.Add(d["id"], faktura.DataWystawienia, faktura.NumerFaktury, faktura.KwotaNaleznosci, d["sumanetto"], d["sumavat"], faktura.NumerFakturyKorygowanej, faktura.PrzyczynaKorekty);
            }
            xml.Platnosci = Read("SELECT * FROM platnosci WHERE tpobiektu = 'FAKTURA' ORDER BY data, id");
            helper.WriteAllTables(faktury, xml.Platnosci, xml.Platnosci.Clone());
            return xml;
        }

        /// <summary>
        /// The generator of the form for the period; the rows given (a screen's) are used by the
        /// forms made from them (JPK_PKPIR's ledger, JPK_FA's invoices).
        /// </summary>
        public static JpkBaseXml Utworz(TNaglowekKodFormularza kod, DateTime dataOd, DateTime dataDo, DataTable dane = null)
        {
            switch (kod)
            {
                case TNaglowekKodFormularza.JPKVAT: return Vat(dataOd, dataDo);
                case TNaglowekKodFormularza.JPKFA: return Fa(dataOd, dataDo, dane);
                case TNaglowekKodFormularza.JPKPKPIR: return Pkpir(dataOd, dataDo, dane);
                case TNaglowekKodFormularza.JPKKR: return Kr(dataOd, dataDo);
                case TNaglowekKodFormularza.JPKMAG: return Mag(dataOd, dataDo);
                default: throw new ArgumentException("Program nie tworzy pliku " + kod + ".");
            }
        }
    }
}