// Stand-in for the program's update server on 127.0.0.1:<port>: a GET of a channel's address (the first column of
// its version file, wersje.tsv, read at each request) answers the published version as a JSON string holding the
// version XML (Nazwa, Wersja, Wersje_TelriVik, Wersje_Pakiet, UrlPelny, UrlAktualizujacy); an unknown channel is 404.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json;

namespace UpdateServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8105;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wersje.tsv");
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            Console.WriteLine("UpdateServer on port " + port + ", versions in " + file);
            while (true)
            {
                var ctx = http.GetContext();
                var lines = File.ReadAllLines(file, Encoding.UTF8).Where(l => l.Trim().Length > 0).Select(l => l.Split('\t')).ToList();
                var channel = lines.Skip(1).FirstOrDefault(l => l[0] == ctx.Request.Url.AbsolutePath);
                string text = channel == null ? "Nie ma kanału aktualizacji " + ctx.Request.Url.AbsolutePath
                    : JsonConvert.SerializeObject(new XElement("ProgramVersion", lines[0].Skip(1).Select((c, i) => new XElement(c, channel[i + 1]))).ToString(SaveOptions.DisableFormatting));
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                ctx.Response.StatusCode = channel == null ? 404 : 200;
                ctx.Response.ContentType = channel == null ? "text/plain; charset=utf-8" : "application/json; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }
    }
}
