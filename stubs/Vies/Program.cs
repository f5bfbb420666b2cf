// Stand-in for the EU VIES service (checkVatService, SOAP 1.1 checkVat) on 127.0.0.1:<port>: answers whether a VAT
// number of a member state is valid, with its name and address, from the data file it ships (vat.tsv); a country
// that is not a member state or a number with other characters gets the INVALID_INPUT fault.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Vies
{
    static class Program
    {
        static readonly string[] States = "AT BE BG CY CZ DE DK EE EL ES FI FR HR HU IE IT LT LU LV MT NL PL PT RO SE SI SK XI".Split(' ');
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Types = "urn:ec.europa.eu:taxud:vies:services:checkVat:types";

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8104;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vat.tsv");
            var numbers = File.ReadAllLines(file, Encoding.UTF8).Skip(1).Where(l => l.Trim().Length > 0).Select(l => l.Split('\t')).ToList();
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            Console.WriteLine("Vies on port " + port + ", " + numbers.Count + " numbers");
            while (true)
            {
                var ctx = http.GetContext();
                XElement body;
                int status = 200;
                try
                {
                    var call = XDocument.Load(ctx.Request.InputStream).Descendants(Types + "checkVat").First();
                    string country = ((string)call.Element(Types + "countryCode") ?? "").Trim().ToUpperInvariant();
                    string number = ((string)call.Element(Types + "vatNumber") ?? "").Replace(" ", "").ToUpperInvariant();
                    if (!States.Contains(country) || number.Length == 0 || !number.All(char.IsLetterOrDigit))
                        throw new ArgumentException("INVALID_INPUT");
                    var found = numbers.FirstOrDefault(n => n[0] == country && n[1] == number);
                    body = new XElement(Types + "checkVatResponse",
                        new XElement(Types + "countryCode", country),
                        new XElement(Types + "vatNumber", number),
                        new XElement(Types + "requestDate", DateTime.Today.ToString("yyyy-MM-dd") + "+01:00"),
                        new XElement(Types + "valid", found != null ? "true" : "false"),
                        new XElement(Types + "name", found?[2] ?? "---"),
                        new XElement(Types + "address", found?[3] ?? "---"));
                }
                catch (Exception e)
                {
                    status = 500;
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e is ArgumentException ? e.Message : "INVALID_INPUT"));
                }
                byte[] bytes = Encoding.UTF8.GetBytes(new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body))).ToString(SaveOptions.DisableFormatting));
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }
    }
}
