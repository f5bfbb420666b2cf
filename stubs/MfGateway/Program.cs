// Stand-in for the Ministry of Finance JPK gateway (e-dokumenty, REST API /api/Storage): serves InitUploadSigned,
// the PUT of each part, FinishUpload and Status/{ref} on 127.0.0.1:<port>. It checks the InitUpload signature,
// decrypts the AES key with its own private key (MfGateway.pfx, kept as test data), decrypts and unzips the parts,
// checks the file's hash and that the file is the JPK the InitUpload names (root, namespace, form code and schema
// version), and issues a UPO built from the received file. Its certificate (public part) is written
// to the path of the second argument (default <temp>/programjpk-servers/MfGateway.cer), which the program's
// setting Jpk2ApiSettings.MfCertificateFile names.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

class Upload
{
    public string Reference, FormCode, SchemaVersion, FileName, Hash, Nip, OfficeCode, Upo, Description = "Rozpoczęto sesję przesyłania plików";
    public int Code = 100;
    public byte[] Key;
    public List<(string Blob, string FileName, long Length, string Hash)> Parts = new List<(string, string, long, string)>();
    public Dictionary<string, byte[]> Received = new Dictionary<string, byte[]>();
    public HashSet<string> Finished = new HashSet<string>();
}

// Finds the XAdES SignedProperties that the signature's second reference names by its Id.
class XadesSignedXml : SignedXml
{
    public XadesSignedXml(XmlDocument document) : base(document) { }

    public override XmlElement GetIdElement(XmlDocument document, string idValue) =>
        base.GetIdElement(document, idValue) ?? document.SelectSingleNode("//*[@Id='" + idValue + "']") as XmlElement;
}

static class Program
{
    static X509Certificate2 certificate;
    static int port;
    static readonly ConcurrentDictionary<string, Upload> uploads = new ConcurrentDictionary<string, Upload>();

    static void Main(string[] args)
    {
        port = int.Parse(args[0]);
        string certFile = args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "programjpk-servers", "MfGateway.cer");
        certificate = new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MfGateway.pfx"), "mf", X509KeyStorageFlags.Exportable);
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(certFile)));
        File.WriteAllBytes(certFile, certificate.RawData);
        var http = new HttpListener();
        http.Prefixes.Add("http://127.0.0.1:" + port + "/");
        http.Start();
        Console.WriteLine("MfGateway on port " + port + ", certificate in " + certFile);
        while (true)
        {
            var ctx = http.GetContext();
            System.Threading.Tasks.Task.Run(() => Handle(ctx));
        }
    }

    static void Handle(HttpListenerContext ctx)
    {
        int code = 200;
        string reply;
        try
        {
            byte[] body;
            using (var ms = new MemoryStream()) { ctx.Request.InputStream.CopyTo(ms); body = ms.ToArray(); }
            string path = ctx.Request.Url.AbsolutePath;
            string[] segments = path.Trim('/').Split('/');
            Console.WriteLine(ctx.Request.HttpMethod + " " + path + " (" + body.Length + " B)");
            if (ctx.Request.HttpMethod == "POST" && path.EndsWith("/InitUploadSigned"))
                reply = InitUpload(Encoding.UTF8.GetString(body), ref code);
            else if (ctx.Request.HttpMethod == "PUT" && segments.Length == 3 && segments[0] == "upload")
                reply = Put(segments[1], segments[2], body, ref code);
            else if (ctx.Request.HttpMethod == "POST" && path.EndsWith("/FinishUpload"))
                reply = Finish(JObject.Parse(Encoding.UTF8.GetString(body)), ref code);
            else if (ctx.Request.HttpMethod == "GET" && segments.Length >= 2 && segments[segments.Length - 2] == "Status")
                reply = Status(segments[segments.Length - 1]);
            else
            {
                code = 404;
                reply = Error(404, "Nieznany zasób " + path);
            }
        }
        catch (Exception e)
        {
            code = 400;
            reply = Error(400, e.Message);
        }
        byte[] bytes = Encoding.UTF8.GetBytes(reply);
        ctx.Response.StatusCode = code;
        ctx.Response.ContentType = "application/json; charset=utf-8";
        ctx.Response.ContentLength64 = bytes.Length;
        ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        ctx.Response.Close();
    }

    static string Error(int code, string message) => JsonConvert.SerializeObject(new { code, description = message });

    static XmlElement Child(XmlNode node, string name) => node?.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);

    static string InitUpload(string xml, ref int code)
    {
        var doc = new XmlDocument { PreserveWhitespace = true };
        doc.LoadXml(xml);
        var signature = doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl).OfType<XmlElement>().FirstOrDefault();
        if (signature == null || !CheckSignature(doc, signature))
        {
            code = 400;
            return Error(400, signature == null ? "Dokument InitUpload nie jest podpisany" : "Nieprawidłowy podpis dokumentu InitUpload");
        }
        var root = doc.DocumentElement;
        var upload = new Upload { Reference = Guid.NewGuid().ToString("N") };
        try
        {
            upload.Key = DecryptKey(Convert.FromBase64String(Child(root, "EncryptionKey").InnerText.Trim()));
            if (upload.Key.Length != 32)
                throw new CryptographicException("AES-256 key expected");
        }
        catch (CryptographicException)
        {
            code = 400;
            return Error(400, "Nie można odszyfrować klucza szyfrującego: nie został zaszyfrowany certyfikatem bramki");
        }
        var document = Child(Child(root, "DocumentList"), "Document");
        upload.FormCode = Child(document, "FormCode")?.InnerText;
        upload.SchemaVersion = Child(document, "FormCode")?.GetAttribute("schemaVersion");
        upload.FileName = Child(document, "FileName").InnerText;
        upload.Hash = Child(document, "HashValue").InnerText.Trim();
        foreach (var part in Child(document, "FileSignatureList").ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "FileSignature"))
        {
            string name = Child(part, "FileName").InnerText;
            upload.Parts.Add((upload.Reference + "-" + Child(part, "OrdinalNumber").InnerText, name, long.Parse(Child(part, "ContentLength").InnerText), Child(part, "HashValue").InnerText.Trim()));
        }
        if (upload.Parts.Count == 0)
        {
            code = 400;
            return Error(400, "Brak listy plików do przesłania");
        }
        uploads[upload.Reference] = upload;
        return JsonConvert.SerializeObject(new
        {
            referenceNumber = upload.Reference,
            timeoutInSec = 900,
            requestToUploadFileList = upload.Parts.Select(p => new
            {
                blobName = p.Blob,
                fileName = p.FileName,
                url = "http://127.0.0.1:" + port + "/upload/" + upload.Reference + "/" + p.Blob,
                method = "PUT",
                headerList = new[] { new { key = "x-ms-blob-type", value = "BlockBlob" } }
            })
        });
    }

    // RSA PKCS#1 v1.5 decryption with the padding checked in full (0x00 0x02, eight or more non-zero bytes, 0x00):
    // Mono's provider hands back garbage for most keys encrypted for another certificate.
    static byte[] DecryptKey(byte[] cipher)
    {
        var key = certificate.GetRSAPrivateKey().ExportParameters(true);
        System.Numerics.BigInteger Number(byte[] bigEndian) => new System.Numerics.BigInteger(bigEndian.Reverse().Concat(new byte[] { 0 }).ToArray());
        byte[] em = System.Numerics.BigInteger.ModPow(Number(cipher), Number(key.D), Number(key.Modulus)).ToByteArray().Reverse().SkipWhile(b => b == 0).ToArray();
        int separator = Array.IndexOf(em, (byte)0, 1);
        if (cipher.Length != key.Modulus.Length || em.Length != key.Modulus.Length - 1 || em[0] != 2 || separator < 9)
            throw new CryptographicException("PKCS#1 padding");
        return em.Skip(separator + 1).ToArray();
    }

    static bool CheckSignature(XmlDocument doc, XmlElement signature)
    {
        try
        {
            var signed = new XadesSignedXml(doc);
            signed.LoadXml(signature);
            var cert = signed.KeyInfo.OfType<KeyInfoX509Data>().SelectMany(d => d.Certificates.OfType<X509Certificate2>()).FirstOrDefault();
            return cert != null && signed.CheckSignature(cert, true);
        }
        catch (CryptographicException)
        {
            return false;
        }
    }

    static string Put(string reference, string blob, byte[] body, ref int code)
    {
        if (!uploads.TryGetValue(reference, out var upload) || !upload.Parts.Any(p => p.Blob == blob))
        {
            code = 404;
            return Error(404, "Nieznany plik " + blob);
        }
        var part = upload.Parts.First(p => p.Blob == blob);
        if (body.Length != part.Length || Sha256(body) != part.Hash)
        {
            code = 400;
            return Error(400, "Plik " + part.FileName + " różni się od opisanego w InitUpload");
        }
        lock (upload)
            upload.Received[blob] = body;
        code = 201;
        return "{}";
    }

    static string Finish(JObject request, ref int code)
    {
        string reference = (string)(request["ReferenceNumber"] ?? request["referenceNumber"]);
        if (reference == null || !uploads.TryGetValue(reference, out var upload))
        {
            code = 400;
            return Error(400, "Nieznany numer referencyjny");
        }
        lock (upload)
        {
            foreach (var blob in (request["AzureBlobNameList"] ?? request["azureBlobNameList"]).Values<string>())
            {
                if (!upload.Received.ContainsKey(blob))
                {
                    code = 400;
                    return Error(400, "Plik " + blob + " nie został przesłany");
                }
                upload.Finished.Add(blob);
            }
            if (upload.Parts.All(p => upload.Finished.Contains(p.Blob)))
                Verify(upload);
            else
                upload.Description = "Trwa przesyłanie plików";
        }
        return "{}";
    }

    // Joins, decrypts and unzips the parts, checks the file's hash and form and issues the UPO from what was received.
    static void Verify(Upload upload)
    {
        byte[] file;
        try
        {
            byte[] encrypted = upload.Parts.SelectMany(p => upload.Received[p.Blob]).ToArray();
            byte[] zipped;
            using (var aes = Aes.Create())
            {
                aes.Key = upload.Key;
                aes.IV = encrypted.Take(16).ToArray();
                using (var dec = aes.CreateDecryptor())
                    zipped = dec.TransformFinalBlock(encrypted, 16, encrypted.Length - 16);
            }
            using (var zip = new ZipArchive(new MemoryStream(zipped)))
            using (var ms = new MemoryStream())
            {
                zip.Entries.First().Open().CopyTo(ms);
                file = ms.ToArray();
            }
        }
        catch (Exception e) when (e is CryptographicException || e is InvalidDataException || e is InvalidOperationException)
        {
            upload.Code = 408;
            upload.Description = "Dokument nie daje się odszyfrować ani rozpakować: " + e.Message;
            return;
        }
        if (Sha256(file) != upload.Hash)
        {
            upload.Code = 409;
            upload.Description = "Skrót pliku nie zgadza się ze skrótem z InitUpload";
            return;
        }
        var jpk = new XmlDocument();
        try { jpk.LoadXml(Encoding.UTF8.GetString(file).TrimStart('\uFEFF')); }
        catch (XmlException e)
        {
            upload.Code = 408;
            upload.Description = "Dokument nie jest poprawnym XML: " + e.Message;
            return;
        }
        // The document must be the JPK its InitUpload names: a JPK root in the ministry's namespace whose
        // KodFormularza and schema version are the InitUpload's form code and schema version.
        var form = jpk.GetElementsByTagName("KodFormularza", jpk.DocumentElement.NamespaceURI).OfType<XmlElement>().FirstOrDefault();
        bool isJpk = jpk.DocumentElement.LocalName == "JPK" && form != null && System.Text.RegularExpressions.Regex.IsMatch(jpk.DocumentElement.NamespaceURI, "^http://(jpk\\.mf|crd)\\.gov\\.pl/wzor/");
        if (!isJpk || form.InnerText != upload.FormCode || form.GetAttribute("wersjaSchemy") != upload.SchemaVersion)
        {
            upload.Code = 401;
            upload.Description = "Weryfikacja negatywna – dokument niezgodny ze schematem xsd: " + (!isJpk ? "dokument <" + jpk.DocumentElement.Name + " xmlns=\"" + jpk.DocumentElement.NamespaceURI + "\"> nie jest plikiem JPK"
                : "formularz " + form.InnerText + " (" + form.GetAttribute("wersjaSchemy") + ") zamiast " + upload.FormCode + " (" + upload.SchemaVersion + ") z InitUpload");
            return;
        }
        string Leaf(string name) => jpk.GetElementsByTagName("*").OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name && !e.ChildNodes.OfType<XmlElement>().Any())?.InnerText;
        upload.Nip = Leaf("NIP");
        upload.OfficeCode = Leaf("KodUrzedu");
        var upo = new XmlDocument();
        var root = (XmlElement)upo.AppendChild(upo.CreateElement("Potwierdzenie", "http://e-dokumenty.mf.gov.pl"));
        void Add(string name, string value) { if (value != null) root.AppendChild(upo.CreateElement(name, root.NamespaceURI)).InnerText = value; }
        Add("NazwaPodmiotuPrzyjmujacego", "Ministerstwo Finansów (stand-in)");
        Add("NumerReferencyjny", upload.Reference);
        Add("SkrotDokumentu", upload.Hash);
        Add("SkrotZlozonejStruktury", Sha256(upload.Parts.SelectMany(p => upload.Received[p.Blob]).ToArray()));
        Add("NazwaStrukturyLogicznej", upload.FileName);
        Add("KodFormularza", Leaf("KodFormularza") ?? upload.FormCode);
        Add("DataWplyniecia", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"));
        Add("NIP1", upload.Nip);
        Add("KodUrzedu", upload.OfficeCode);
        Add("StempelCzasu", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ"));
        upload.Upo = upo.OuterXml;
        upload.Code = 200;
        upload.Description = "Przetwarzanie dokumentu zakończone poprawnie, pobierz UPO";
    }

    static string Status(string reference)
    {
        if (!uploads.TryGetValue(reference, out var upload))
            return JsonConvert.SerializeObject(new { code = 300, description = "Brak dokumentu o numerze referencyjnym " + reference, details = "", timestamp = DateTime.Now.ToString("s") });
        lock (upload)
            return JsonConvert.SerializeObject(new { code = upload.Code, description = upload.Description, details = upload.FileName, timestamp = DateTime.Now.ToString("s"), upo = upload.Upo });
    }

    static string Sha256(byte[] data)
    {
        using (var sha = SHA256.Create())
            return Convert.ToBase64String(sha.ComputeHash(data));
    }
}
