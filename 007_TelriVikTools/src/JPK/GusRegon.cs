/*
 * Looks up Polish entities in the GUS REGON register and checks NIP and REGON numbers offline. A
 * constructor picks the API key from the Windows domain or user name, and ValidatePL checks
 * control digits. A search runs LogIn, CaptchaSubmit and FindNip on the number given to SetNIP.
 * Detail reads go through BtnPobierzRaportClick, which requests the report named in _raport for
 * the entity in Regon and keeps the parsed reply in raport; typ "F" selects the natural-person
 * report names and XML prefixes. WyczyscDane resets this shared state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Text.RegularExpressions;
using RestSharp;

namespace TelriVik.Tools.JPK
{
    public partial class GusRegon
    {
        /// <summary>
        /// The API key stays null when neither constructor's table matches the current domain or
        /// user.
        /// </summary>
        private string Key;
        private int currentStep;
        private string _session;
        private string _sid;
        private string _ident;
        private string _raport;
        private string _captchanumber;
        private WebBrowser webBrowser1;

        /// <summary>
        /// Holds the number stored by SetNIP and later passed to FindNip; it is separate from the
        /// public Regon, which is what report requests send.
        /// </summary>
        private string regon;
        public string Info { get; set; }
        public int Status { get; set; }
        public string Regon { get; set; }
        public string NazwaFirmy { get; set; }
        public string KodPocztowy { get; set; }
        public string Miasto { get; set; }
        public string Ulica { get; set; }

        public GusRegon()
        {
            // The domain name is matched first, and only when no domain case fits are the user
            // names tried in order; the first match wins.
            switch (Environment.UserDomainName)
            {
                case "client-a": Key = "YOUR_GUS_API_KEY_01"; break;
                case "client-b": Key = "YOUR_GUS_API_KEY_02"; break;

                case "client-c": Key = "YOUR_GUS_API_KEY_03"; break;

                case "client-d": Key = "YOUR_GUS_API_KEY_04"; break;

                case "client-e": Key = "YOUR_GUS_API_KEY_05"; break;
                case "client-f": Key = "YOUR_GUS_API_KEY_06"; break;
                case "client-g": Key = "YOUR_GUS_API_KEY_07"; break;
                case "client-h": Key = "YOUR_GUS_API_KEY_08"; break;
                case "client-i": Key = "YOUR_GUS_API_KEY_09"; break;

                case "client-j": Key = "YOUR_GUS_API_KEY_10"; break;

                case "client-k": Key = "YOUR_GUS_API_KEY_11"; break;

                case "localhost": Key = "YOUR_GUS_API_KEY_12"; break;

                case "client-l": Key = "YOUR_GUS_API_KEY_13"; break;

                case "client-m": Key = "YOUR_GUS_API_KEY_14"; break;

                default:
                    if (Environment.UserName == "user-a") Key = "YOUR_GUS_API_KEY_15";
                    else
                        if (Environment.UserName == "user-b") Key = "YOUR_GUS_API_KEY_16";
                    else
                            if (Environment.UserName == "user-c") Key = "YOUR_GUS_API_KEY_17";
                    else
                            if (Environment.UserName == "user-d") Key = "YOUR_GUS_API_KEY_18";
                    else
                            if (Environment.UserName == "user-e") Key = "YOUR_GUS_API_KEY_19";
                    else
                            if (Environment.UserName == "user-f") Key = "YOUR_GUS_API_KEY_20";
                    else
                            if (Environment.UserName == "user-g") Key = "YOUR_GUS_API_KEY_21";
                    break;
            }
            webBrowser1 = new WebBrowser();
        }
        public GusRegon(WebBrowser browser)
        {
            // This table checks user names before most domain names, so the same machine can get a
            // different key than with the parameterless constructor.
            switch (Environment.UserDomainName)
            {
                case "client-j": Key = "YOUR_GUS_API_KEY_10"; break;
                default:
                    if (Environment.UserName == "user-a") Key = "YOUR_GUS_API_KEY_15";
                    else
                        if (Environment.UserName == "user-b") Key = "YOUR_GUS_API_KEY_16";
                    else if (Environment.UserDomainName == "client-a") Key = "YOUR_GUS_API_KEY_01";
                    else
                        if (Environment.UserName == "user-c") Key = "YOUR_GUS_API_KEY_17";
                    else
                            if (Environment.UserName == "user-d") Key = "YOUR_GUS_API_KEY_18";
                    else if (Environment.UserDomainName == "client-m") Key = "YOUR_GUS_API_KEY_14";
                    else if (Environment.UserDomainName == "client-k") Key = "YOUR_GUS_API_KEY_11";
                    break;
            }
            webBrowser1 = new WebBrowser();
            // The browser passed in replaces the one just created, so this instance drives the
            // caller's control.
            webBrowser1 = browser;
        }

        #region NipVal
        /// <summary>
        /// Accepts a 10-digit NIP or a 9-digit REGON with optional dashes and checks its control
        /// digit. Any other input returns false.
        /// </summary>
        public bool ValidatePL(string nip)//PL
        {
            // Matches digit groups of 3-3-2-2 or 3-3-2-3 with optional dashes. The 11-digit form
            // passes here but is rejected by the length check below, and a null argument makes
            // IsMatch throw.
            Regex nipRx = new Regex(@"^(\d{3})-?(\d{3})-?(\d{2})-?(\d{2}|\d{3})$");
            Regex nip_regon = new Regex(@"^(\d{6})-?(\d{2})-?(\d)$");

            if (nipRx.IsMatch(nip))
            {
                int[] weightsNip = new int[] { 6, 5, 7, 2, 3, 4, 5, 6, 7 };

                string cleanedNip = CleanNumber(nip);

                if (cleanedNip.Length != 10)
                    return false;

                else
                {
                    int controlDigit = Convert.ToInt32(cleanedNip[9].ToString()); // Check sum from NIP number
                    int checkSum = 0;
                    int nipChecker;

                    for (int i = 0; i < weightsNip.Length; i++)    // Compute check sum
                    {
                        checkSum += weightsNip[i] * Convert.ToInt32(cleanedNip[i].ToString());
                    }

                    // Example: 1234563218 gives 6+10+21+8+15+24+15+12+7 = 118, and 118 % 11 = 8,
                    // which equals the last digit, so the number is valid.
                    nipChecker = checkSum % 11;

                    // A remainder of 10 can never equal one digit, so a second check is computed.
                    // The number minus one is weighted by checkNum, each product adds its digit
                    // sum (7·8 = 56 adds 5+6 = 11), and the total modulo 10 is compared with the
                    // control digit.
                    if (nipChecker == 10)
                    {
                        int[] checkNum = new int[] { 2, 4, 8, 5, 0, 9, 7, 3, 6, 1, 2, 4, 8 };
                        checkSum = 0;
                        // Int64.Parse drops leading zeros, so for a number starting with 0 the
                        // decremented string is shorter and lines up with the weights from its
                        // first nonzero digit.
                        string nipDocrement = (Int64.Parse(cleanedNip) - 1).ToString();

                        for (int i = 0; i < checkNum.Length && i < nipDocrement.Length; i++)    // Compute check sum once more
                        {
                            int tmp = Convert.ToInt32(nipDocrement[i].ToString()) * checkNum[i];
                            if (tmp >= 10)
                            {
                                checkSum += (tmp % 10);
                                int tmp2 = tmp / 10;
                                checkSum += tmp2;
                            }
                            else
                            {
                                checkSum += tmp;
                            }
                        }
                        nipChecker = checkSum % 10;
                    }
                    return nipChecker == controlDigit;
                }
            }

            // This is reached only when the NIP pattern failed; it accepts 9 digits grouped 6-2-1
            // with optional dashes.
            if (nip_regon.IsMatch(nip))
            {
                int[] weightsRegon = new int[] { 8, 9, 2, 3, 4, 5, 6, 7 };

                string cleanedNip = CleanNumber(nip);

                if (cleanedNip.Length != 9)
                    return false;
                else
                {
                    int controlDigit = Convert.ToInt32(cleanedNip[8].ToString()); // Check sum from NIP number
                    int checkSum = 0;
                    int nipChecker;

                    for (int i = 0; i < weightsRegon.Length; i++)    // Compute check sum
                    {
                        checkSum += weightsRegon[i] * Convert.ToInt32(cleanedNip[i].ToString());
                    }

                    // Example: 123456785 gives 8+18+6+12+20+30+42+56 = 192, and 192 % 11 = 5,
                    // which matches the ninth digit.
                    nipChecker = checkSum % 11;

                    // For REGON, a remainder of 10 counts as control digit 0.
                    if (nipChecker == 10)
                    {
                        nipChecker = 0;
                    }
                    return nipChecker == controlDigit;
                }
            }
            return false;
        }
        /// <summary>
        /// Strips dashes and spaces so the digits can be indexed by position.
        /// </summary>
        private string CleanNumber(string value)
        {
            var t = value.Replace("-", "");
            t = t.Replace(" ", "");
            return t;
        }
        #endregion

        /// <summary>
        /// Only stores the number; nothing is queried until BtnSzukajPoIdentyfikatorach runs.
        /// </summary>
        public void SetNIP(string nip)
        {
            regon = nip;
        }
        /// <summary>
        /// The entity's activities (PKD) from its PKD report, the main one first, as "code name".
        /// </summary>
        private void ZapytanieDzialalnoscSzukajClick()
        {
            // _raport must be set before BtnPobierzRaportClick, which sends it as the report name;
            // the call also replaces raport with the PKD report.
            _raport = typ == "F" ? "BIR11OsFizycznaPkd" : "BIR11OsPrawnaPkd";
            string p = typ == "F" ? "fiz_" : "praw_";
            // OrderByDescending on a bool puts entries whose pkdPrzewazajace is 1 first and, being
            // a stable sort, keeps the rest in report order. A missing code or name becomes empty
            // and Trim removes the leftover space.
            Dzialalnosc = BtnPobierzRaportClick()
                ? raport.SelectNodes("dane").Cast<System.Xml.XmlNode>().OrderByDescending(d => d.SelectSingleNode(p + "pkdPrzewazajace")?.InnerText == "1")
                    .Select(d => (d.SelectSingleNode(p + "pkdKod")?.InnerText + " " + d.SelectSingleNode(p + "pkdNazwa")?.InnerText).Trim()).ToArray()
                : new string[0];
        }
        /// <summary>
        /// Fetches the report named _raport of the entity found (its REGON); false with GUS's message in Info when none came.
        /// </summary>
        private bool BtnPobierzRaportClick()
        {
            // Sends the public Regon, not the number stored by SetNIP.
            string result = Call("DanePobierzPelnyRaport", "pRegon", Regon, "pNazwaRaportu", _raport);
            if (string.IsNullOrEmpty(result))
            {
                Info = Call("GetValue", "pNazwaParametru", "KomunikatTresc");
                raport = null;
                return false;
            }
            var doc = new System.Xml.XmlDocument();
            // Malformed XML makes LoadXml throw rather than return false.
            doc.LoadXml(result);
            raport = doc.DocumentElement;
            // A reply whose root has no dane child counts as no data.
            return raport.SelectSingleNode("dane") != null;
        }
        /// <summary>
        /// The entity's details from its full report: telephone, e-mail, web page and its activities.
        /// </summary>
        private bool DaneSzczegolowePodmiotu()
        {
            // This call fills raport, and the lines below run only when a dane node exists, so
            // dane is never null there.
            if (!PobierzRaportSzczegolowy())
                return false;
            // Any typ other than "F", null included, selects the legal-person prefix.
            string p = typ == "F" ? "fiz_" : "praw_";
            var dane = raport.SelectSingleNode("dane");
            Telefon = dane.SelectSingleNode(p + "numerTelefonu")?.InnerText;
            Email = dane.SelectSingleNode(p + "adresEmail")?.InnerText;
            Www = dane.SelectSingleNode(p + "adresStronyinternetowej")?.InnerText;
            // Called last because it overwrites _raport and raport with the PKD report.
            ZapytanieDzialalnoscSzukajClick();
            return true;
        }
        /// <summary>
        /// The full report of the entity's kind: a legal person's, or a natural person's general data.
        /// </summary>
        private bool PobierzRaportSzczegolowy()
        {
            _raport = typ == "F" ? "BIR11OsFizycznaDaneOgolne" : "BIR11OsPrawna";
            return BtnPobierzRaportClick();
        }
        public bool BtnSzukajPoIdentyfikatorach()
        {
            // && stops at the first step that fails, so no captcha is sent after a failed login
            // and no search runs after a failed captcha.
            return LogIn() && CaptchaSubmit() && FindNip(regon);
        }
        public bool GetDanePodmiotu()
        {
            return Data.x != null && Data.x.SelectSingleNode("dane") != null;
        }
        /// <summary>
        /// Forgets what the last search found.
        /// </summary>
        private void WyczyscDane()
        {
            // The chained assignment also nulls typ and _raport, so both must be set again before
            // the next report call.
            Regon = NazwaFirmy = KodPocztowy = Miasto = Ulica = Info = Telefon = Email = Www = typ = _raport = null;
            // Uses an empty array rather than null, matching what a failed activity lookup leaves.
            Dzialalnosc = new string[0];
            Status = 0;
            raport = Data.x = null;
        }
    }
}
