// Stand-in for the application server's services (see Program.cs): the work the client's calls ask for, on the
// program's PostgreSQL database and the server's folder.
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
            using (var a = new NpgsqlDataAdapter(sql, c))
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

    // ITGSoftXService: files kept in the database, the client's queries, licences (refused).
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
            using (var a = new NpgsqlDataAdapter("SELECT nazwa FROM klos_pliki WHERE nazwa LIKE @p ORDER BY nazwa", c))
            {
                a.SelectCommand.Parameters.AddWithValue("p", (prefix ?? "") + "%");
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
            using (var cmd = new NpgsqlCommand(sql, c))
                return cmd.ExecuteScalar();
        }

        public int GetNewXID(string aName) => Services.NextId(aName);

        public Binary GetLicense(string id, string nip, string sn, string user) => throw new InvalidOperationException(Services.LicenceRefused);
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
