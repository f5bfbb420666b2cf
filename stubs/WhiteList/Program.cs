// Stand-in for the VAT payers white list API (Wykaz podatników VAT) on 127.0.0.1:<port>: search by NIP(s), REGON(s)
// and bank account(s), and the NIP/REGON-account check, each for ?date=; answers from the data file it ships
// (podatnicy.tsv): a payer is listed from its registration date until its removal date.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace WhiteList
{
    class ApiError : Exception
    {
        public readonly string Code;
        public ApiError(string code, string message) : base(message + " (" + code + ").") { Code = code; }
    }

    static class Program
    {
        static List<Dictionary<string, string>> Payers;

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8103;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "podatnicy.tsv");
            var lines = File.ReadAllLines(file, Encoding.UTF8).Where(l => l.Trim().Length > 0).Select(l => l.Split('\t')).ToList();
            Payers = lines.Skip(1).Select(r => lines[0].Select((c, i) => new { c, v = i < r.Length ? r[i] : "" }).ToDictionary(x => x.c, x => x.v)).ToList();
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            Console.WriteLine("WhiteList on port " + port + ", " + Payers.Count + " payers");
            while (true)
            {
                var ctx = http.GetContext();
                int status = 200;
                object answer;
                try { answer = new { result = Answer(ctx.Request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray(), ctx.Request.QueryString["date"]) }; }
                catch (ApiError e) { status = 400; answer = new { code = e.Code, message = e.Message }; }
                byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "application/json; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        static object Answer(string[] path, string dateText)
        {
            if (!DateTime.TryParseExact(dateText ?? "", "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
                throw new ApiError("WL-103", "Pole 'data' ma nieprawidłowy format");
            if (date > DateTime.Today)
                throw new ApiError("WL-105", "Pole 'data' nie może być datą przyszłą");
            string stamp = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss"), id = Guid.NewGuid().ToString("N").Substring(0, 10);
            var listed = Payers.Where(p => Date(p["registrationLegalDate"]) <= date && (p["removalDate"] == "" || date < Date(p["removalDate"]))).ToList();
            // api/search/{nip|nips|regon|regons|bank-account|bank-accounts}/{value} and api/check/{nip|regon}/{value}/bank-account/{account}
            if (path.Length == 4 && path[0] == "api" && path[1] == "search")
            {
                bool many = path[2].EndsWith("s");
                string kind = many ? path[2].Substring(0, path[2].Length - 1) : path[2];
                var values = path[3].Split(',', ';').Select(v => Check(kind, v)).ToList();
                if (many && values.Count > 30)
                    throw new ApiError("WL-118", "Przekroczono maksymalną liczbę 30 wartości");
                var found = listed.Where(p => values.Any(v => Has(p, kind, v))).Select(Subject).ToList();
                if (kind == "bank-account" || many)
                    return new { subjects = found, requestDateTime = stamp, requestId = id };
                return new { subject = found.FirstOrDefault(), requestDateTime = stamp, requestId = id };
            }
            if (path.Length == 6 && path[0] == "api" && path[1] == "check" && path[4] == "bank-account")
            {
                string key = Check(path[2], path[3]), account = Check("bank-account", path[5]);
                bool assigned = listed.Any(p => Has(p, path[2], key) && Has(p, "bank-account", account));
                return new { accountAssigned = assigned ? "TAK" : "NIE", requestDateTime = stamp, requestId = id };
            }
            throw new ApiError("WL-100", "Nieznane zapytanie " + string.Join("/", path));
        }

        static DateTime Date(string s) => DateTime.ParseExact(s, "yyyy-MM-dd", CultureInfo.InvariantCulture);

        static bool Has(Dictionary<string, string> p, string kind, string v) =>
            kind == "bank-account" ? p["accountNumbers"].Split(',').Contains(v) : p[kind] == v;

        // The identifier checks of the list: length, digits, checksum.
        static string Check(string kind, string v)
        {
            int length = kind == "nip" ? 10 : kind == "regon" ? (v.Length == 14 ? 14 : 9) : 26;
            string field = kind == "nip" ? "NIP" : kind == "regon" ? "REGON" : "numer konta";
            if (v.Length != length)
                throw new ApiError(kind == "nip" ? "WL-113" : kind == "regon" ? "WL-116" : "WL-109", $"Pole '{field}' ma nieprawidłową długość. Wymagane {length} znaków");
            if (!v.All(char.IsDigit))
                throw new ApiError(kind == "nip" ? "WL-114" : kind == "regon" ? "WL-117" : "WL-110", $"Pole '{field}' zawiera niedozwolone znaki. Wymagane tylko cyfry");
            int[] w = kind == "nip" ? new[] { 6, 5, 7, 2, 3, 4, 5, 6, 7 } : kind == "regon" && length == 9 ? new[] { 8, 9, 2, 3, 4, 5, 6, 7 } : null;
            int rest = w == null ? 0 : w.Select((x, i) => x * (v[i] - '0')).Sum() % 11;
            if (w != null && (kind == "nip" ? rest : rest % 10) != v[length - 1] - '0')
                throw new ApiError(kind == "nip" ? "WL-115" : "WL-118", $"Nieprawidłowy {field}");
            return v;
        }

        static object Subject(Dictionary<string, string> p) => new
        {
            name = p["name"],
            nip = p["nip"],
            statusVat = p["statusVat"],
            regon = p["regon"],
            krs = p["krs"] == "" ? null : p["krs"],
            residenceAddress = p["residenceAddress"] == "" ? null : p["residenceAddress"],
            workingAddress = p["workingAddress"] == "" ? null : p["workingAddress"],
            accountNumbers = p["accountNumbers"].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries),
            registrationLegalDate = p["registrationLegalDate"],
            removalDate = p["removalDate"] == "" ? null : p["removalDate"],
        };
    }
}
