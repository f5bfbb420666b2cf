// Stand-in for the SMS gateway the CRM's SMSSender talks to (SOAP-RPC over HTTP, namespace http://inteliso.pl).
// Serves SMSSend, Balance, SMSStatus and ReportGet at http://127.0.0.1:<port>/sms/SMSSender: keeps each account's
// messages in memory, gives each its own id and reference, a status that moves from SENT to DELIVERED a second after
// sending, and a balance of 100 messages an account less those sent. Nothing leaves the machine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace SmsGateway
{
    class Sms
    {
        public int Id;
        public string Ref, User, From, To, Text;
        public DateTime Sent;
        public string Status => (DateTime.Now - Sent).TotalSeconds >= 1 ? "DELIVERED" : "SENT";
    }

    static class Program
    {
        const int Credits = 100;
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly List<Sms> Messages = new List<Sms>();

        static void Main(string[] args)
        {
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + args[0] + "/sms/");
            http.Prefixes.Add("http://localhost:" + args[0] + "/sms/");
            http.Start();
            Console.WriteLine("SmsGateway on port " + args[0]);
            while (true)
            {
                HttpListenerContext ctx = http.GetContext();
                try
                {
                    XElement call = XDocument.Load(ctx.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    Dictionary<string, string> p = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
                    Answer(ctx, call.Name.LocalName + "Response", Handle(call.Name.LocalName, p));
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    ctx.Response.StatusCode = 500;
                    ctx.Response.Close();
                }
            }
        }

        // The body of the answer: the multi-reference elements, the first of which is the returned value.
        static string Handle(string method, Dictionary<string, string> p)
        {
            string user = p["username"];
            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(p["password"]))
                return Ret(method, 1, "Brak nazwy użytkownika lub hasła", null, null);
            List<Sms> mine = Messages.Where(m => m.User == user).ToList();
            switch (method)
            {
                case "SMSSend":
                    string to = new string((p["to"] ?? "").Where(char.IsDigit).ToArray());
                    if (to.Length < 9 || to.Length > 12)
                        return Ret(method, 2, "Nieprawidłowy numer odbiorcy", null, null);
                    if (string.IsNullOrWhiteSpace(p["txt"]))
                        return Ret(method, 3, "Pusta treść wiadomości", null, null);
                    if (mine.Count >= Credits)
                        return Ret(method, 4, "Brak środków", null, null);
                    var sms = new Sms { Id = Messages.Count + 1, User = user, From = p["from"], To = to, Text = p["txt"], Sent = DateTime.Now };
                    sms.Ref = "ref-" + sms.Id;
                    Messages.Add(sms);
                    return Ret(method, 0, "OK", sms.Id.ToString(), sms.Ref);
                case "Balance":
                    return Generic(0, "OK", (Credits - mine.Count).ToString());
                case "SMSStatus":
                    Sms found = mine.FirstOrDefault(m => m.Ref == p["refid"]);
                    return found == null ? Generic(5, "Nie ma takiej wiadomości", null) : Generic(0, "OK", found.Status);
                case "ReportGet":
                    DateTime from = DateTime.Parse(p["date_from"]), till = DateTime.Parse(p["date_to"]).Date.AddDays(1);
                    var rows = mine.Where(m => m.Sent >= from && m.Sent < till).Skip(int.Parse(p["offset"])).Take(int.Parse(p["limit"])).ToList();
                    var body = new StringBuilder("<soapenc:Array id=\"id1\" soapenc:arrayType=\"tns:Row[" + rows.Count + "]\">");
                    for (int i = 0; i < rows.Count; i++)
                        body.Append("<Item href=\"#id" + (i + 2) + "\"/>");
                    body.Append("</soapenc:Array>");
                    for (int i = 0; i < rows.Count; i++)
                        body.Append("<tns:Row id=\"id" + (i + 2) + "\" xsi:type=\"tns:Row\">")
                            .Append(Strings("fields", "smsid", "refid", "from", "to", "txt", "date", "status"))
                            .Append(Strings("items", rows[i].Id.ToString(), rows[i].Ref, rows[i].From, rows[i].To, rows[i].Text, rows[i].Sent.ToString("yyyy-MM-dd HH:mm:ss"), rows[i].Status))
                            .Append("</tns:Row>");
                    return body.ToString();
                default:
                    throw new InvalidOperationException("Unknown operation " + method);
            }
        }

        static string Ret(string method, int status, string description, string smsid, string refid)
        {
            if (method != "SMSSend")
                return Generic(status, description, null);
            return "<tns:RetObject id=\"id1\" xsi:type=\"tns:RetObject\">" + Value("Status", "int", status.ToString()) + Value("Description", "string", description)
                + Value("smsid", "string", smsid) + Value("refid", "string", refid) + "</tns:RetObject>";
        }

        static string Generic(int status, string description, string val) =>
            "<tns:GenericRetObject id=\"id1\" xsi:type=\"tns:GenericRetObject\">" + Value("Status", "int", status.ToString())
            + Value("Description", "string", description) + Value("val", "string", val) + "</tns:GenericRetObject>";

        static string Value(string name, string type, string value) =>
            value == null ? "<" + name + " xsi:nil=\"true\"/>" : "<" + name + " xsi:type=\"xsd:" + type + "\">" + WebUtility.HtmlEncode(value) + "</" + name + ">";

        static string Strings(string name, params string[] values) =>
            "<" + name + " xsi:type=\"soapenc:Array\" soapenc:arrayType=\"xsd:string[" + values.Length + "]\">"
            + string.Concat(values.Select(v => Value("Item", "string", v))) + "</" + name + ">";

        static void Answer(HttpListenerContext ctx, string response, string body)
        {
            byte[] answer = Encoding.UTF8.GetBytes(
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" " +
                "xmlns:soapenc=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:tns=\"http://inteliso.pl\" " +
                "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" +
                "<soap:Body soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\"><tns:" + response + "><return href=\"#id1\"/></tns:" + response + ">" +
                body + "</soap:Body></soap:Envelope>");
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.OutputStream.Write(answer, 0, answer.Length);
            ctx.Response.Close();
        }
    }
}
