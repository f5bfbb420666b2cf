using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace TelriVik.Tools.JPK
{
    /// <summary>
    /// The GUS REGON (BIR) session the lookup dialog drives: log in with Key, answer the captcha
    /// when one is asked, then search by NIP. Each step is a SOAP call to Url.
    /// </summary>
    public partial class GusRegon
    {
        /// <summary>Address of the GUS BIR service: the GusUrl setting.</summary>
        public static string Url
        {
            get { return AppCfg.Current.Parameters["GusUrl"]; }
            set { AppCfg.Current.Parameters["GusUrl"] = value; }
        }

        /// <summary>
        /// The user's key: the one chosen by domain or user name, else the Token kept in the registry
        /// beside the session.
        /// </summary>
        private string UserKey()
        {
            if (!string.IsNullOrEmpty(Key))
                return Key;
            using (var regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\TelriVik\GusAPI"))
                return regkey?.GetValue("Token") as string;
        }

        private const string Ns = "http://CIS/BIR/PUBL/2014/07";
        private readonly Dictionary<string, string> inputs = new Dictionary<string, string>();

        /// <summary>The session id (sid) that GUS gave at login.</summary>
        public string SessionID
        {
            get { return _session; }
            set { _session = value; }
        }

        /// <summary>Name of the captcha input once GUS asked for one; empty otherwise.</summary>
        public string Captcha
        {
            get { return _captchanumber; }
        }

        /// <summary>The message code GUS gave for the last search; empty when it found the entity.</summary>
        public string ErrorCode { get; private set; }

        public GusData Data { get; } = new GusData();

        /// <summary>Details of the entity found, from its full report.</summary>
        public string Telefon { get; private set; }
        public string Email { get; private set; }
        public string Www { get; private set; }

        /// <summary>The entity's activities (PKD code and name), the main one first.</summary>
        public string[] Dzialalnosc { get; private set; } = new string[0];

        private string typ;
        private XmlElement raport;

        public bool LogIn()
        {
            try
            {
                _sid = Call("Zaloguj", "pKluczUzytkownika", UserKey());
                if (string.IsNullOrEmpty(_sid))
                    Info = "GUS nie przyjął klucza użytkownika.";
            }
            catch (WebException ex)
            {
                Info = ex.Message;
                _sid = null;
            }

            if (!string.IsNullOrEmpty(_sid))
                _session = _sid;
            return !string.IsNullOrEmpty(_sid);
        }

        /// <summary>
        /// Asks GUS for a captcha and gives it as a page to show; empty when none is asked.
        /// </summary>
        public string ReadCaptcha()
        {
            string png = Call("PobierzCaptcha", null, null);
            _captchanumber = string.IsNullOrEmpty(png) || png == "-1" ? "" : "pCaptcha";
            return string.IsNullOrEmpty(_captchanumber) ? "" : "<html><body><img src=\"data:image/png;base64," + png + "\"/></body></html>";
        }

        public void SetInput(string name, string value)
        {
            if (!string.IsNullOrEmpty(name))
                inputs[name] = value;
        }

        public bool CaptchaSubmit()
        {
            if (string.IsNullOrEmpty(_captchanumber))
                return true;
            string value;
            inputs.TryGetValue(_captchanumber, out value);
            return string.Equals(Call("SprawdzCaptcha", _captchanumber, value), "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Searches GUS by NIP and fills Regon, NazwaFirmy and the address from the first entity.
        /// </summary>
        public bool FindNip(string nip)
        {
            WyczyscDane();
            SetNIP(nip);
            _ident = "<dat:Nip>" + SecurityElement.Escape(CleanNumber(nip)) + "</dat:Nip>";
            string result = Call("DaneSzukaj", "pParametryWyszukiwania", null);
            ErrorCode = string.IsNullOrEmpty(result) ? Call("GetValue", "pNazwaParametru", "KomunikatKod") : "";
            Info = string.IsNullOrEmpty(result) ? Call("GetValue", "pNazwaParametru", "KomunikatTresc") : "";
            var doc = new XmlDocument();
            doc.LoadXml(string.IsNullOrEmpty(result) ? "<root/>" : result);
            Data.x = doc.DocumentElement;
            var dane = Data.x.SelectSingleNode("dane");
            if (dane == null)
                return false;
            Regon = dane.SelectSingleNode("Regon")?.InnerText;
            NazwaFirmy = dane.SelectSingleNode("Nazwa")?.InnerText;
            KodPocztowy = dane.SelectSingleNode("KodPocztowy")?.InnerText;
            Miasto = dane.SelectSingleNode("Miejscowosc")?.InnerText;
            Ulica = (dane.SelectSingleNode("Ulica")?.InnerText + " " + dane.SelectSingleNode("NrNieruchomosci")?.InnerText).Trim();
            typ = dane.SelectSingleNode("Typ")?.InnerText;
            Status = 1;
            DaneSzczegolowePodmiotu();
            return true;
        }

        private string Call(string action, string parameter, string value, string parameter2 = null, string value2 = null)
        {
            string body = parameter == null ? "" : parameter == "pParametryWyszukiwania"
                ? "<ns:" + parameter + ">" + _ident + "</ns:" + parameter + ">"
                : "<ns:" + parameter + ">" + SecurityElement.Escape(value ?? "") + "</ns:" + parameter + ">";
            if (parameter2 != null)
                body += "<ns:" + parameter2 + ">" + SecurityElement.Escape(value2 ?? "") + "</ns:" + parameter2 + ">";
            string envelope = "<soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:ns=\"http://CIS/BIR/PUBL/2014/07\" xmlns:dat=\"http://CIS/BIR/PUBL/2014/07/DataContract\">"
                + "<soap:Header xmlns:wsa=\"http://www.w3.org/2005/08/addressing\"><wsa:To>" + SecurityElement.Escape(Url) + "</wsa:To>"
                + "<wsa:Action>http://CIS/BIR/PUBL/2014/07/IUslugaBIRzewnPubl/" + action + "</wsa:Action></soap:Header>"
                + "<soap:Body><ns:" + action + ">" + body + "</ns:" + action + "></soap:Body></soap:Envelope>";

            var request = (HttpWebRequest)WebRequest.Create(Url);
            request.Method = "POST";
            request.ContentType = "application/soap+xml; charset=utf-8";
            if (!string.IsNullOrEmpty(_session))
                request.Headers.Add("sid", _session);
            byte[] bytes = Encoding.UTF8.GetBytes(envelope);
            using (var s = request.GetRequestStream())
                s.Write(bytes, 0, bytes.Length);
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                // The reply may come wrapped in MTOM parts; only the envelope is read.
                Match reply = Regex.Match(reader.ReadToEnd(), @"<(\w+:)?Envelope[\s\S]*</(\w+:)?Envelope>");
                var doc = new XmlDocument();
                doc.LoadXml(reply.Value);
                var ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("ns", Ns);
                return doc.SelectSingleNode("//ns:" + action + "Result", ns)?.InnerText;
            }
        }
    }

    /// <summary>The XML GUS gave for the last search (root element holding the dane entries).</summary>
    public class GusData
    {
        public XmlElement x;
    }
}
