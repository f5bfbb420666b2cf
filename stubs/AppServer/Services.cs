// Stand-in for the application server's services (see Program.cs): the work the client's calls ask for, on the
// program's PostgreSQL database and the server's folder. The client's SQL is Firebird's, run as the data stand-in runs it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using BranoMex.SDK.Types;
using Npgsql;

namespace AppServer
{
    static class Services
    {
        public const string LicenceRefused = "Serwer licencji nie wydaje licencji temu programowi.";

        public static NpgsqlConnection Open()
        {
            var c = new NpgsqlConnection(Program.ConnectionString);
            c.Open();
            return c;
        }

        public static DataTable Query(string sql)
        {
            using (var c = Open())
            using (var a = new NpgsqlDataAdapter(BranoMex.DataAbstract.LocalDataService.Firebird(sql), c))
            {
                var t = new DataTable("Table");
                a.Fill(t);
                return t;
            }
        }

        public static Binary ToBinary(DataSet ds)
        {
            var ms = new MemoryStream();
            ds.WriteXml(ms, XmlWriteMode.WriteSchema);
            return new Binary(ms.ToArray());
        }

        // The next value of the sequence behind the table's key.
        public static int NextId(string table)
        {
            using (var c = Open())
            using (var cmd = new NpgsqlCommand("SELECT nextval(pg_get_serial_sequence(@t, (SELECT a.attname FROM pg_index i JOIN pg_attribute a ON a.attrelid = i.indrelid AND a.attnum = ANY(i.indkey) WHERE i.indrelid = @t::regclass AND i.indisprimary LIMIT 1)))", c))
            {
                cmd.Parameters.AddWithValue("t", table);
                object id = cmd.ExecuteScalar();
                return id is DBNull || id == null ? throw new ArgumentException("Tabela " + table + " nie ma klucza z sekwencją.") : Convert.ToInt32(id);
            }
        }

        // The file tables by the key name the client sends.
        public static string FileTable(string idName)
        {
            switch (idName)
            {
                case "idkp": return "klos_pliki";
                case "idp": return "pliki";
                default: throw new ArgumentException("Nieznana tabela plików: " + idName);
            }
        }
    }

    // ITGSoftXService: files kept in the database, the client's queries, bank statements, a new year opened, licences (refused).
    public class TelriVikXService
    {
        public bool FillModel(string sql, ref DataSet model, DateTime sysDate, string date)
        {
            model = model ?? new DataSet();
            model.Tables.Add(Services.Query(sql));
            return true;
        }

        // The first block of a file: a new row when id is 0, else the row of that id is written over.
        public bool UploadFirstBlock(string idName, int id, string fileName, int typ, ref int newId, ref Binary block)
        {
            string table = Services.FileTable(idName);
            using (var c = Services.Open())
            using (var cmd = new NpgsqlCommand(id == 0
                ? $"INSERT INTO {table} (nazwa, typ, data, plik) VALUES (@n, @t, now(), @p) RETURNING {idName}"
                : $"INSERT INTO {table} ({idName}, nazwa, typ, data, plik) VALUES (@id, @n, @t, now(), @p) ON CONFLICT ({idName}) DO UPDATE SET nazwa = @n, typ = @t, data = now(), plik = @p RETURNING {idName}", c))
            {
                cmd.Parameters.AddWithValue("id", id);
                cmd.Parameters.AddWithValue("n", fileName ?? "");
                cmd.Parameters.AddWithValue("t", typ);
                cmd.Parameters.AddWithValue("p", block?.ToArray() ?? new byte[0]);
                newId = Convert.ToInt32(cmd.ExecuteScalar());
            }
            return true;
        }

        public bool UploadBlock(string idName, int id, Binary block)
        {
            string table = Services.FileTable(idName);
            using (var c = Services.Open())
            using (var cmd = new NpgsqlCommand($"UPDATE {table} SET plik = plik || @p WHERE {idName} = @id", c))
            {
                cmd.Parameters.AddWithValue("id", id);
                cmd.Parameters.AddWithValue("p", block?.ToArray() ?? new byte[0]);
                return cmd.ExecuteNonQuery() == 1;
            }
        }

        public string[] ListOfFiles(string prefix)
        {
            var t = new DataTable();
            using (var c = Services.Open())
            using (var a = new NpgsqlDataAdapter("SELECT nazwa FROM klos_pliki WHERE starts_with(nazwa, @p) ORDER BY nazwa", c))
            {
                a.SelectCommand.Parameters.AddWithValue("p", prefix ?? "");
                a.Fill(t);
            }
            return t.Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
        }

        public Binary DownloadFile(int typ, string filename, out int filesize)
        {
            using (var c = Services.Open())
            using (var cmd = new NpgsqlCommand("SELECT plik FROM klos_pliki WHERE nazwa = @n AND typ = @t ORDER BY idkp DESC LIMIT 1", c))
            {
                cmd.Parameters.AddWithValue("n", filename ?? "");
                cmd.Parameters.AddWithValue("t", typ);
                var bytes = cmd.ExecuteScalar() as byte[] ?? throw new FileNotFoundException("Brak pliku " + filename + " na serwerze.");
                filesize = bytes.Length;
                return new Binary(bytes);
            }
        }

        public Binary GetTable(string sql)
        {
            var ds = new DataSet();
            ds.Tables.Add(Services.Query(sql));
            return Services.ToBinary(ds);
        }

        public object GetScalar(string sql)
        {
            using (var c = Services.Open())
            using (var cmd = new NpgsqlCommand(BranoMex.DataAbstract.LocalDataService.Firebird(sql), c))
                return cmd.ExecuteScalar();
        }

        public int GetNewXID(string aName) => Services.NextId(aName);

        public Binary GetLicense(string id, string nip, string sn, string user) => throw new InvalidOperationException(Services.LicenceRefused);

        // The bank report's new statement entries settled with the settlement each was matched to: its amount adds to
        // what is settled, on the entry's date, and the entry is accepted. All or none.
        public bool Wyciagi2Rozrachunki(object[] idArr, int id_raportykb, int user)
        {
            using (var c = Services.Open())
            using (var t = c.BeginTransaction())
            {
                var entries = new DataTable();
                using (var a = new NpgsqlDataAdapter("UPDATE ewyciagi SET status = 1 WHERE id = ANY(@ids) AND idrap = @rap AND status = 0 AND id_rozrachunki IS NOT NULL RETURNING id_rozrachunki, kwota, data", c))
                {
                    a.SelectCommand.Transaction = t;
                    a.SelectCommand.Parameters.AddWithValue("ids", idArr.Select(Convert.ToInt32).ToArray());
                    a.SelectCommand.Parameters.AddWithValue("rap", id_raportykb);
                    a.Fill(entries);
                }
                if (entries.Rows.Count != idArr.Length)
                    return false;
                foreach (DataRow e in entries.Rows)
                    Settle(c, t, (int)e["id_rozrachunki"], (decimal)e["kwota"], e["data"]);
                t.Commit();
                return true;
            }
        }

        // One new statement entry of the report taken into it with its text, settled with the settlement given (if any).
        public object Ewyciag2RaportBankowy(int id_ewyciagi, int id_raportykb, string tresc, int user, object id_rozrachunki)
        {
            using (var c = Services.Open())
            using (var t = c.BeginTransaction())
            using (var cmd = new NpgsqlCommand("UPDATE ewyciagi SET status = 1, uwagi = @t, id_rozrachunki = @r WHERE id = @id AND idrap = @rap AND status = 0 RETURNING kwota, data", c, t))
            {
                cmd.Parameters.AddWithValue("t", (object)tresc ?? DBNull.Value);
                cmd.Parameters.AddWithValue("r", id_rozrachunki == null || id_rozrachunki is DBNull ? (object)DBNull.Value : Convert.ToInt32(id_rozrachunki));
                cmd.Parameters.AddWithValue("id", id_ewyciagi);
                cmd.Parameters.AddWithValue("rap", id_raportykb);
                decimal kwota;
                object data;
                using (var r = cmd.ExecuteReader())
                {
                    if (!r.Read())
                        return null;
                    kwota = r.GetDecimal(0);
                    data = r.GetValue(1);
                }
                if (id_rozrachunki != null && !(id_rozrachunki is DBNull))
                    Settle(c, t, Convert.ToInt32(id_rozrachunki), kwota, data);
                t.Commit();
                return id_ewyciagi;
            }
        }

        // The account's statement history (a DataSet of ewyciagi rows): the entries it does not hold yet (by hash) are added.
        public object SaveBankHistory(int idRachunku, Binary historia, int user)
        {
            var ds = new DataSet();
            ds.ReadXml(new MemoryStream(historia.ToArray()), XmlReadMode.ReadSchema);
            string[] columns = { "lp", "data", "data_waluty", "typ", "opis", "kontrahent", "rachunek", "kwota", "saldo", "nr_ref", "hash" };
            int added = 0;
            using (var c = Services.Open())
            using (var t = c.BeginTransaction())
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                    using (var cmd = new NpgsqlCommand("INSERT INTO ewyciagi (idrap, " + string.Join(", ", columns) + ") SELECT @idrap, " + string.Join(", ", columns.Select(n => "@" + n))
                        + " WHERE NOT EXISTS (SELECT 1 FROM ewyciagi WHERE idrap = @idrap AND hash = @hash)", c, t))
                    {
                        cmd.Parameters.AddWithValue("idrap", idRachunku);
                        foreach (string n in columns)
                            cmd.Parameters.Add(new NpgsqlParameter(n, n.StartsWith("data") ? NpgsqlTypes.NpgsqlDbType.Timestamp : n == "kwota" || n == "saldo" ? NpgsqlTypes.NpgsqlDbType.Numeric : NpgsqlTypes.NpgsqlDbType.Varchar)
                                { Value = row.Table.Columns.Contains(n) ? row[n] : DBNull.Value });
                        added += cmd.ExecuteNonQuery();
                    }
                t.Commit();
            }
            return added;
        }

        // Opens the year: its parameters (ke_parametry) copied from the latest earlier year that has them (a bare row when
        // none has), and, when asked, that year's equipment still in use (ke_wyposazenie) under new ids. All or none;
        // false when the year is open already.
        public bool NowyRok(int rok, int user, bool wyposazenie)
        {
            using (var c = Services.Open())
            using (var t = c.BeginTransaction())
            {
                object Run(string sql, params object[] values)
                {
                    using (var cmd = new NpgsqlCommand(sql, c, t))
                    {
                        cmd.Parameters.AddWithValue("rok", rok);
                        for (int i = 0; i < values.Length; i++)
                            cmd.Parameters.AddWithValue("p" + i, values[i]);
                        return cmd.ExecuteScalar();
                    }
                }
                string Columns(string table, string key) => (string)Run("SELECT string_agg(quote_ident(column_name), ', ' ORDER BY ordinal_position) FROM information_schema.columns"
                    + " WHERE table_schema = current_schema() AND table_name = @p0 AND column_name NOT IN ('rok', @p1)", table, key);
                if (Run("SELECT 1 FROM ke_parametry WHERE rok = @rok") != null)
                    return false;
                object z = Run("SELECT max(rok) FROM ke_parametry WHERE rok < @rok");
                if (z is DBNull)
                    Run("INSERT INTO ke_parametry (rok) VALUES (@rok)");
                else
                {
                    string p = Columns("ke_parametry", "rok");
                    Run($"INSERT INTO ke_parametry (rok, {p}) SELECT @rok, {p} FROM ke_parametry WHERE rok = @p0", z);
                    if (wyposazenie)
                    {
                        string w = Columns("ke_wyposazenie", "id");
                        Run($"INSERT INTO ke_wyposazenie (rok, {w}) SELECT @rok, {w} FROM ke_wyposazenie WHERE rok = @p0 AND data_likwidacji IS NULL", z);
                    }
                }
                t.Commit();
                return true;
            }
        }

        // What is settled of an item changes by the amount; the date of settlement is the last one, none when nothing is left.
        public static void Settle(NpgsqlConnection c, NpgsqlTransaction t, int id, decimal kwota, object data)
        {
            using (var cmd = new NpgsqlCommand("UPDATE rozrachunki SET rozliczono = rozliczono + @k, data_rozliczenia = CASE WHEN rozliczono + @k = 0 THEN NULL ELSE COALESCE(@d, data_rozliczenia) END WHERE id = @id", c, t))
            {
                cmd.Parameters.AddWithValue("k", kwota);
                cmd.Parameters.AddWithValue("d", data ?? DBNull.Value);
                cmd.Parameters.AddWithValue("id", id);
                cmd.ExecuteNonQuery();
            }
        }
    }

    // IRoDaService: signing in to the data service. A login is one of the program's database: it is tried on the
    // program's PostgreSQL database, and gets a session id.
    public class RoDaService
    {
        static readonly System.Collections.Concurrent.ConcurrentDictionary<string, string> Sessions = new System.Collections.Concurrent.ConcurrentDictionary<string, string>();

        public object DALogin(string login, string pass)
        {
            var b = new NpgsqlConnectionStringBuilder(Program.ConnectionString) { Username = login, Password = pass };
            try
            {
                using (var c = new NpgsqlConnection(b.ConnectionString))
                    c.Open();
            }
            catch (Exception e) when (e is PostgresException || e is ArgumentException)
            {
                throw new UnauthorizedAccessException("Błędny login lub hasło.");
            }
            string id = Guid.NewGuid().ToString("N");
            Sessions[id] = login;
            return id;
        }

        // The program that works in the session; a session the server did not give is refused.
        public bool LoginToEvlavex(string sessionID, string program_name, string program_ver, string pc, int telrivik_ver, int tgsoftx_ver, int kp_ver, int fk_ver, int gm_ver, int ke_ver, int st_ver)
        {
            if (!Sessions.ContainsKey(sessionID ?? ""))
                return false;
            Console.WriteLine("Sesja " + sessionID + ": " + Sessions[sessionID] + ", " + program_name + " " + program_ver + " na " + pc);
            return true;
        }
    }

    // ITGSoftLiteService.
    public class TelriVikLiteService
    {
        // Settlements made from statements withdrawn: tryb 0 those of the settlement item id, otherwise that of the
        // statement entry id; the entries are new again and no longer matched.
        public bool WycofajRozliczeniaRozrachunku(int id, int tryb, int user)
        {
            using (var c = Services.Open())
            using (var t = c.BeginTransaction())
            {
                var entries = new DataTable();
                using (var a = new NpgsqlDataAdapter("UPDATE ewyciagi e SET status = 0, id_rozrachunki = NULL FROM ewyciagi o WHERE e.id = o.id AND e.status = 1 AND e.id_rozrachunki IS NOT NULL AND "
                    + (tryb == 0 ? "e.id_rozrachunki = @id" : "e.id = @id") + " RETURNING o.id_rozrachunki, o.kwota", c))
                {
                    a.SelectCommand.Transaction = t;
                    a.SelectCommand.Parameters.AddWithValue("id", id);
                    a.Fill(entries);
                }
                foreach (DataRow e in entries.Rows)
                    TelriVikXService.Settle(c, t, (int)e["id_rozrachunki"], -(decimal)e["kwota"], null);
                t.Commit();
                return entries.Rows.Count > 0;
            }
        }
    }

    // IGMService: the warehouse (014's stock documents).
    public class GMService
    {
        // The stock card of a product in the year: each stock document's receipt (111-114) or issue (101-103) of it, in
        // date order, with the stock after it. The program keeps no detail cards, batches or orders, so idMaterSz, numer
        // and idZlecenia narrow nothing.
        public Binary KartotekaMaterialowa(object idMater, object idMaterSz, object numer, object idZlecenia, int rok)
        {
            var t = new DataTable("KartotekaMaterialowa");
            using (var c = Services.Open())
            using (var a = new NpgsqlDataAdapter("SELECT d.dataoperacji AS data, d.nrdokumentu, d.typ, CASE WHEN d.typ BETWEEN 111 AND 114 THEN p.ilosc ELSE 0 END AS przychod,"
                + " CASE WHEN d.typ BETWEEN 101 AND 103 THEN p.ilosc ELSE 0 END AS rozchod, p.cena,"
                + " SUM(CASE WHEN d.typ BETWEEN 111 AND 114 THEN p.ilosc ELSE -p.ilosc END) OVER (ORDER BY d.dataoperacji, d.id, p.id) AS stan"
                + " FROM dokument d JOIN dokument_poz p ON p.id_dokument = d.id WHERE p.id_produkt = @id AND (d.typ BETWEEN 101 AND 103 OR d.typ BETWEEN 111 AND 114)"
                + " AND EXTRACT(YEAR FROM d.dataoperacji) = @rok ORDER BY d.dataoperacji, d.id, p.id", c))
            {
                a.SelectCommand.Parameters.AddWithValue("id", Convert.ToInt32(idMater));
                a.SelectCommand.Parameters.AddWithValue("rok", rok);
                a.Fill(t);
            }
            var ds = new DataSet();
            ds.Tables.Add(t);
            return Services.ToBinary(ds);
        }
    }

    // ITGSoftService.
    public class TelriVikService
    {
        public DateTime ServerTime() => DateTime.Now;

        public int GetNewID(string aName) => Services.NextId(aName);

        public bool DeleteRecordFromTable(string tableName, string keyName, int id)
        {
            using (var c = Services.Open())
            using (var cmd = new NpgsqlCommand($"DELETE FROM \"{tableName.Replace("\"", "\"\"")}\" WHERE \"{keyName.Replace("\"", "\"\"")}\" = @id", c))
            {
                cmd.Parameters.AddWithValue("id", id);
                return cmd.ExecuteNonQuery() > 0;
            }
        }

        public bool UploadFile(Binary bin, string fileName)
        {
            int id = 0;
            return new TelriVikXService().UploadFirstBlock("idkp", 0, fileName, 0, ref id, ref bin);
        }
    }

    // The print service: receipts and the daily report of the fiscal printer, printed as text files in the server's folder.
    public class PrintService
    {
        static readonly object Lock = new object();
        string Day => Path.Combine(Program.Folder, "paragony-" + DateTime.Today.ToString("yyyy-MM-dd") + ".log");

        int Print(string text, decimal total)
        {
            lock (Lock)
            {
                int n = File.Exists(Day) ? File.ReadAllLines(Day).Length + 1 : 1;
                File.WriteAllText(Path.Combine(Program.Folder, $"paragon-{DateTime.Today:yyyyMMdd}-{n}.txt"), text, Encoding.UTF8);
                File.AppendAllText(Day, n + "\t" + total.ToString(CultureInfo.InvariantCulture) + "\n");
                return n;
            }
        }

        // A receipt from the rows of a document's delta (a DataSet written as XML), totalled by their gross values.
        public object Receipt(Binary deltas)
        {
            var ds = new DataSet();
            ds.ReadXml(new MemoryStream(deltas.ToArray()));
            var sb = new StringBuilder("PARAGON FISKALNY\n");
            decimal total = 0;
            foreach (DataTable t in ds.Tables)
                foreach (DataRow r in t.Rows)
                {
                    sb.AppendLine(string.Join("  ", r.ItemArray.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture))));
                    if (t.Columns.Contains("WartoscBrutto"))
                        total += decimal.Parse(Convert.ToString(r["WartoscBrutto"], CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                }
            sb.AppendLine("SUMA PLN " + total.ToString("0.00", CultureInfo.InvariantCulture));
            return Print(sb.ToString(), total);
        }

        public bool SimpleReceipt(Dictionary<string, object>[] productArr, string invoice, string userName, decimal total, decimal cash, int payment)
        {
            if (productArr == null || productArr.Length == 0)
                return false;
            var sb = new StringBuilder("PARAGON FISKALNY ").Append(invoice).Append('\n');
            foreach (var p in productArr)
                sb.AppendLine(string.Join("  ", p.Select(kv => kv.Key + "=" + Convert.ToString(kv.Value, CultureInfo.InvariantCulture))));
            sb.AppendLine("SUMA PLN " + total.ToString("0.00", CultureInfo.InvariantCulture));
            sb.AppendLine("Gotówka " + cash.ToString("0.00", CultureInfo.InvariantCulture) + "  Reszta " + Math.Max(0, cash - total).ToString("0.00", CultureInfo.InvariantCulture));
            sb.AppendLine("Forma płatności " + payment + "  Kasjer " + userName);
            Print(sb.ToString(), total);
            return true;
        }

        // The day's report: the count and sum of the day's receipts.
        public bool DailyReport()
        {
            lock (Lock)
            {
                var lines = File.Exists(Day) ? File.ReadAllLines(Day) : new string[0];
                decimal sum = lines.Sum(l => decimal.Parse(l.Split('\t')[1], CultureInfo.InvariantCulture));
                File.WriteAllText(Path.Combine(Program.Folder, $"raport-dobowy-{DateTime.Today:yyyyMMdd}.txt"),
                    $"RAPORT DOBOWY {DateTime.Today:yyyy-MM-dd}\nLiczba paragonów {lines.Length}\nSprzedaż PLN {sum.ToString("0.00", CultureInfo.InvariantCulture)}\n", Encoding.UTF8);
                return true;
            }
        }
    }
}

namespace AppServer
{
    // The product-number service: the products a client exports, kept by their number (EAN) in the server's folder
    // (produkty.tsv: number, symbol, name, description, price, client); a number whose check digit is wrong is refused.
    public class ProductService
    {
        static readonly object Lock = new object();
        static string Store => Path.Combine(Program.Folder, "produkty.tsv");

        // How many of the products were taken.
        public int ExportProducts(string clientInfo, Dictionary<string, object>[] products)
        {
            lock (Lock)
            {
                var kept = (File.Exists(Store) ? File.ReadAllLines(Store, Encoding.UTF8) : new string[0]).ToDictionary(l => l.Split('\t')[0]);
                int taken = 0;
                foreach (var p in products ?? new Dictionary<string, object>[0])
                {
                    string ean = Convert.ToString(p["Ean"]);
                    if (!CheckDigit(ean))
                        continue;
                    kept[ean] = string.Join("\t", new[] { ean, p["Symbol"], p["Nazwa"], p["Opis"], p["Cena"], clientInfo }
                        .Select(v => Convert.ToString(v, CultureInfo.InvariantCulture).Replace('\t', ' ').Replace('\n', ' ')));
                    taken++;
                }
                File.WriteAllLines(Store, kept.Values, Encoding.UTF8);
                return taken;
            }
        }

        // GS1: the digits weighted 3 and 1 from the right, the last one making the sum a multiple of 10.
        static bool CheckDigit(string ean)
        {
            if (ean.Length < 8 || !ean.All(char.IsDigit))
                return false;
            int sum = ean.Reverse().Select((c, i) => (c - '0') * (i % 2 == 0 ? 1 : 3)).Sum();
            return sum % 10 == 0;
        }
    }
}
