// Stand-in for the GUS BIR public service (UslugaBIRzewnPubl, SOAP 1.2) on 127.0.0.1:<port>: Zaloguj, Wyloguj,
// PobierzCaptcha, SprawdzCaptcha, DaneSzukaj, DanePobierzPelnyRaport and GetValue, the session id in the "sid" header.
// Entities and their reports are looked up in the data file it ships (podmioty.tsv); an empty key gets no session.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml.Linq;

namespace GusBir
{
    class Session
    {
        public string Kod = "0", Tresc = "";
    }

    static class Program
    {
        const string Ns = "http://CIS/BIR/PUBL/2014/07";
        const string Dat = "http://CIS/BIR/PUBL/2014/07/DataContract";
        static readonly ConcurrentDictionary<string, Session> Sessions = new ConcurrentDictionary<string, Session>();
        static string[] Columns;
        static List<string[]> Entities;

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8102;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "podmioty.tsv");
            var lines = File.ReadAllLines(file, Encoding.UTF8).Where(l => l.Trim().Length > 0).Select(l => l.Split('\t')).ToList();
            Columns = lines[0];
            Entities = lines.Skip(1).ToList();
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            Console.WriteLine("GusBir on port " + port + ", " + Entities.Count + " entities");
            while (true)
            {
                var ctx = http.GetContext();
                try
                {
                    string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    var op = XDocument.Parse(body).Descendants(XName.Get("Body", "http://www.w3.org/2003/05/soap-envelope")).Elements().First();
                    string result = Answer(op, ctx.Request.Headers["sid"]);
                    string reply = "<s:Envelope xmlns:s=\"http://www.w3.org/2003/05/soap-envelope\"><s:Body><" + op.Name.LocalName + "Response xmlns=\"" + Ns + "\"><"
                        + op.Name.LocalName + "Result>" + SecurityElement.Escape(result ?? "") + "</" + op.Name.LocalName + "Result></" + op.Name.LocalName + "Response></s:Body></s:Envelope>";
                    Send(ctx, 200, reply);
                }
                catch (Exception e)
                {
                    Send(ctx, 500, "<s:Envelope xmlns:s=\"http://www.w3.org/2003/05/soap-envelope\"><s:Body><s:Fault><s:Reason><s:Text>" + SecurityElement.Escape(e.Message) + "</s:Text></s:Reason></s:Fault></s:Body></s:Envelope>");
                }
            }
        }

        static void Send(HttpListenerContext ctx, int status, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "application/soap+xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static string Arg(XElement op, string name) => op.Element(XName.Get(name, Ns))?.Value;

        static string Answer(XElement op, string sid)
        {
            Session s = sid != null && Sessions.TryGetValue(sid, out var found) ? found : null;
            switch (op.Name.LocalName)
            {
                case "Zaloguj":
                    if (string.IsNullOrWhiteSpace(Arg(op, "pKluczUzytkownika")))
                        return "";
                    string id = Guid.NewGuid().ToString();
                    Sessions[id] = new Session();
                    return id;
                case "Wyloguj":
                    return Sessions.TryRemove(sid ?? "", out _) ? "true" : "false";
                case "PobierzCaptcha":
                    return "-1"; // no captcha is asked of a session here
                case "SprawdzCaptcha":
                    return s != null ? "true" : "false";
                case "GetValue":
                    switch (Arg(op, "pNazwaParametru"))
                    {
                        case "KomunikatKod": return s?.Kod ?? "7";
                        case "KomunikatTresc": return s?.Tresc ?? "Brak sesji. Sesja wygasła lub przekazano nieprawidłową wartość identyfikatora sesji.";
                        case "StatusSesji": return s != null ? "1" : "0";
                        case "StanDanych": return File.GetLastWriteTime(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "podmioty.tsv")).ToString("yyyy-MM-dd");
                        default: return "";
                    }
                case "DaneSzukaj":
                    return Search(op.Element(XName.Get("pParametryWyszukiwania", Ns)), s);
                case "DanePobierzPelnyRaport":
                    return Report(Arg(op, "pRegon"), Arg(op, "pNazwaRaportu") ?? "", s);
            }
            throw new InvalidOperationException("Nieznana operacja " + op.Name.LocalName);
        }

        static string Search(XElement p, Session s)
        {
            if (s == null)
                return "";
            var keys = new[] { "Nip", "Regon", "Nipy", "Regony9zn" }.Select(k => new { k, v = p?.Element(XName.Get(k, Dat))?.Value }).Where(x => !string.IsNullOrEmpty(x.v)).ToList();
            if (keys.Count != 1)
            {
                s.Kod = "2"; s.Tresc = "Do metody wyszukującej przekazano zbyt wiele identyfikatorów lub żadnego.";
                return "";
            }
            string column = keys[0].k.StartsWith("Nip") ? "Nip" : "Regon";
            var wanted = keys[0].v.Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(v => v.Replace("-", "")).ToList();
            int c = Array.IndexOf(Columns, column);
            var rows = Entities.Where(e => wanted.Contains(e[c])).ToList();
            if (rows.Count == 0)
            {
                s.Kod = "4"; s.Tresc = "Nie znaleziono podmiotu dla podanych kryteriów wyszukiwania.";
                return "";
            }
            s.Kod = "0"; s.Tresc = "";
            var root = new XElement("root", rows.Select(r => new XElement("dane", Columns.Take(Array.IndexOf(Columns, "Typ") + 1).Select((col, i) => new XElement(col, r[i])))));
            return root.ToString(SaveOptions.DisableFormatting);
        }

        static string Col(string[] row, string name) => row[Array.IndexOf(Columns, name)];

        // A full report of the entity of that REGON: its general data (praw_ for a legal person's reports, fiz_ for a
        // natural person's), or, for a ...Pkd report, one entry per activity of its Pkd column (code:name|…, the main first).
        static string Report(string regon, string name, Session s)
        {
            if (s == null)
                return "";
            var row = Entities.FirstOrDefault(e => Col(e, "Regon") == regon);
            string p = name.StartsWith("BIR11OsPrawna") ? "praw_" : name.StartsWith("BIR11OsFizyczna") ? "fiz_" : null;
            if (row == null || p == null || (p == "praw_") != (Col(row, "Typ") == "P"))
            {
                s.Kod = "4"; s.Tresc = p == null ? "Nieprawidłowa nazwa raportu." : "Nie znaleziono podmiotu dla podanych kryteriów wyszukiwania.";
                return "";
            }
            s.Kod = "0"; s.Tresc = "";
            var dane = name.EndsWith("Pkd")
                ? Col(row, "Pkd").Split('|').Select((pkd, i) => new XElement("dane", new XElement(p + "pkdKod", pkd.Split(':')[0]),
                    new XElement(p + "pkdNazwa", pkd.Split(':').Last()), new XElement(p + "pkdPrzewazajace", i == 0 ? "1" : "0")))
                : new[] { new XElement("dane", new XElement(p + "regon9", regon), new XElement(p + "nip", Col(row, "Nip")), new XElement(p + "nazwa", Col(row, "Nazwa")),
                    new XElement(p + "numerTelefonu", Col(row, "Telefon")), new XElement(p + "adresEmail", Col(row, "Email")), new XElement(p + "adresStronyinternetowej", Col(row, "Www"))) };
            return new XElement("root", dane).ToString(SaveOptions.DisableFormatting);
        }
    }
}
