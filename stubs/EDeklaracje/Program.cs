// Stand-in for the e-Deklaracje gateway (bramka.e-deklaracje.mf.gov.pl, SOAP 1.1, GateServiceSOAP11Binding) on
// 127.0.0.1:<port>: sendDocument and sendDocumentWithAttachment take a declaration signed XAdES and check its
// signature, sendUnsignDocument takes one signed with authorisation data and checks its DaneAutoryzujace block,
// each answers refId/status/statusOpis; requestUPO gives the status of a refId and, for an accepted declaration,
// the UPO built from it (reference number, hash, form code, NIP, office code).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

// Finds the XAdES SignedProperties that the signature's second reference names by its Id.
class XadesSignedXml : SignedXml
{
    public XadesSignedXml(XmlDocument document) : base(document) { }

    public override XmlElement GetIdElement(XmlDocument document, string idValue) =>
        base.GetIdElement(document, idValue) ?? document.SelectSingleNode("//*[@Id='" + idValue + "']") as XmlElement;
}

static class Program
{
    const string Xsd = "https://bramka.e-deklaracje.mf.gov.pl/xsd";
    const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    const string Podpis = "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/";
    static readonly ConcurrentDictionary<string, (int Status, string Description, string Upo)> documents = new ConcurrentDictionary<string, (int, string, string)>();

    static void Main(string[] args)
    {
        var http = new HttpListener();
        http.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        http.Start();
        Console.WriteLine("EDeklaracje on port " + args[0]);
        while (true)
        {
            var ctx = http.GetContext();
            System.Threading.Tasks.Task.Run(() => Handle(ctx));
        }
    }

    static void Handle(HttpListenerContext ctx)
    {
        string reply;
        int code = 200;
        try
        {
            var envelope = new XmlDocument();
            envelope.Load(ctx.Request.InputStream);
            var request = envelope.GetElementsByTagName("Body", Soap).OfType<XmlElement>().Single().ChildNodes.OfType<XmlElement>().Single();
            Console.WriteLine(ctx.Request.Headers["SOAPAction"] + " " + request.LocalName);
            string Value(string name) => request.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name)?.InnerText;
            switch (request.LocalName)
            {
                case "sendDocument":
                case "sendDocumentWithAttachment":
                    reply = Answer(request.LocalName, Accept(Convert.FromBase64String(Value("document")), CheckSignature));
                    break;
                case "sendUnsignDocument":
                    reply = Answer(request.LocalName, Accept(Convert.FromBase64String(Value("document")), CheckAuthorisation));
                    break;
                case "requestUPO":
                    string refId = Value("refId");
                    var found = documents.TryGetValue(refId ?? "", out var document) ? document : (300, "Brak dokumentu o numerze " + refId, null);
                    reply = Envelope("<requestUPOResponse xmlns=\"" + Xsd + "\"><upo>" + Escape(found.Item3) + "</upo><status>" + found.Item1 + "</status><statusOpis>" + Escape(found.Item2) + "</statusOpis></requestUPOResponse>");
                    break;
                default:
                    throw new InvalidOperationException("Nieznana operacja " + request.LocalName);
            }
        }
        catch (Exception e)
        {
            code = 500;
            reply = Envelope("<soapenv:Fault><faultcode>soapenv:Client</faultcode><faultstring>" + Escape(e.Message) + "</faultstring></soapenv:Fault>");
        }
        byte[] bytes = Encoding.UTF8.GetBytes(reply);
        ctx.Response.StatusCode = code;
        ctx.Response.ContentType = "text/xml; charset=utf-8";
        ctx.Response.ContentLength64 = bytes.Length;
        ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        ctx.Response.Close();
    }

    static string Escape(string text) => text == null ? "" : System.Security.SecurityElement.Escape(text);

    static string Envelope(string body) => "<?xml version=\"1.0\" encoding=\"utf-8\"?><soapenv:Envelope xmlns:soapenv=\"" + Soap + "\"><soapenv:Body>" + body + "</soapenv:Body></soapenv:Envelope>";

    static string Answer(string action, string refId)
    {
        var document = documents[refId];
        return Envelope("<" + action + "Response xmlns=\"" + Xsd + "\"><refId>" + refId + "</refId><status>" + document.Status + "</status><statusOpis>" + Escape(document.Description) + "</statusOpis></" + action + "Response>");
    }

    // Takes the declaration under a new reference number: accepted with its UPO, or refused with the reason.
    static string Accept(byte[] data, Func<XmlDocument, string> check)
    {
        string refId = Guid.NewGuid().ToString("N");
        var doc = new XmlDocument { PreserveWhitespace = true };
        string error;
        try
        {
            doc.LoadXml(Encoding.UTF8.GetString(data).TrimStart('\uFEFF'));
            error = check(doc);
        }
        catch (XmlException e)
        {
            error = "Dokument nie jest poprawnym XML: " + e.Message;
        }
        if (error != null)
        {
            documents[refId] = (403, error, null);
            return refId;
        }
        string Leaf(string name) => doc.GetElementsByTagName("*").OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name && !e.ChildNodes.OfType<XmlElement>().Any())?.InnerText;
        var upo = new XmlDocument();
        var root = (XmlElement)upo.AppendChild(upo.CreateElement("Potwierdzenie", "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/UPO/"));
        void Add(string name, string value) { if (value != null) root.AppendChild(upo.CreateElement(name, root.NamespaceURI)).InnerText = value; }
        Add("NazwaPodmiotuPrzyjmujacego", "Ministerstwo Finansów (stand-in)");
        Add("NumerReferencyjny", refId);
        using (var sha = SHA256.Create())
            Add("SkrotDokumentu", Convert.ToBase64String(sha.ComputeHash(data)));
        Add("NazwaStrukturyLogicznej", doc.DocumentElement.LocalName);
        Add("KodFormularza", Leaf("KodFormularza"));
        Add("DataWplyniecia", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"));
        Add("NIP1", Leaf("NIP"));
        Add("PESEL2", Leaf("PESEL"));
        Add("KodUrzedu", Leaf("KodUrzedu"));
        Add("StempelCzasu", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ"));
        documents[refId] = (200, "Przetwarzanie dokumentu zakończone poprawnie, pobierz UPO", upo.OuterXml);
        return refId;
    }

    static string CheckSignature(XmlDocument doc)
    {
        var signature = doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl).OfType<XmlElement>().FirstOrDefault();
        if (signature == null)
            return "Dokument nie jest podpisany";
        try
        {
            var signed = new XadesSignedXml(doc);
            signed.LoadXml(signature);
            var cert = signed.KeyInfo.OfType<KeyInfoX509Data>().SelectMany(d => d.Certificates.OfType<X509Certificate2>()).FirstOrDefault();
            if (cert != null && signed.CheckSignature(cert, true))
                return null;
        }
        catch (CryptographicException)
        {
        }
        return "Dokument z niepoprawnym podpisem";
    }

    // The authorisation data: NIP (with its check digit) or PESEL, first name, surname, date of birth and the amount.
    static string CheckAuthorisation(XmlDocument doc)
    {
        var dane = doc.GetElementsByTagName("DaneAutoryzujace", Podpis).OfType<XmlElement>().FirstOrDefault();
        if (dane == null)
            return "Brak danych autoryzujących";
        string Value(string name) => dane.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name)?.InnerText;
        string nip = Value("NIP"), pesel = Value("PESEL");
        int[] weights = { 6, 5, 7, 2, 3, 4, 5, 6, 7 };
        bool nipValid = nip != null && nip.Length == 10 && nip.All(char.IsDigit) && weights.Select((w, i) => w * (nip[i] - '0')).Sum() % 11 == nip[9] - '0';
        bool peselValid = pesel != null && pesel.Length == 11 && pesel.All(char.IsDigit);
        if (!nipValid && !peselValid)
            return "Błędny identyfikator podatnika w danych autoryzujących";
        if (string.IsNullOrWhiteSpace(Value("ImiePierwsze")) || string.IsNullOrWhiteSpace(Value("Nazwisko")) || !DateTime.TryParse(Value("DataUrodzenia"), out _)
            || !decimal.TryParse(Value("Kwota"), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out _))
            return "Niepełne dane autoryzujące";
        return null;
    }
}
