/*
 * Builds a tax declaration as an XML document from database rows. The constructor reads the report
 * definitions of a program symbol with their columns (dtRaporty1), then the declaration's own row
 * from the table those definitions name (dane). Execute makes a fresh XmlDocument and runs the
 * overridable CreateXml, which writes the header, the firm as subject, one P_n element per report
 * column and the warning text. Position numbers start after the report's header count (offset), so
 * P_(offset+1) holds the first column's value. DocumentPrefix and NamespaceUri should be set
 * before Execute, because every element is created with them. Missing data, a bad NIP or a bad tax
 * office code surface as IsError and LastError rather than as an exception from Execute.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace TelriVik.Data.PITy
{
    /// <summary>
    /// Klasa obsługująca ogólny format XML (przekazywanie dokumentów elektronicznych do US)
    /// </summary>
    public class XmlController : IDisposable
    {
        /// <summary>
        /// The declaration's row id. Only the first constructor sets it, so a controller built from
        /// another controller keeps 0.
        /// </summary>
        private readonly int id;
        private bool isError;
        private string lastError;
        private string documentPrefix;
        private string namespaceUri;
        private string documentName;
        /// <summary>
        /// The report's HEADERSCOUNT, or 0 when it is null or no report was found. Column positions
        /// are numbered from offset + 1.
        /// </summary>
        private int offset;

        /// <summary>
        /// One row per column of every report with the program symbol, in column order. A report
        /// without columns gives one row whose column fields are null. GetValue and CreateXml count
        /// only rows that have an INTERNALCOLNAME.
        /// </summary>
        protected DataTable dtRaporty1;
        /// <summary>
        /// The rows of the report's table with the declaration's id. Null when no report definition
        /// was found.
        /// </summary>
        protected DataTable dtRaporty2;

        protected const string OswiadczenieVAT = "Oświadczam, że są mi znane przepisy Kodeksu karnego skarbowego o odpowiedzialności za podanie danych niezgodnych z rzeczywistością.";
        protected const string OswiadczeniePIT = "Oświadczam, że są mi znane przepisy Kodeksu karnego skarbowego o odpowiedzialności za uchybienie obowiązkom płatnika.";
        protected const string PouczeniePIT = "Za uchybienie obowiązkom płatnika grozi odpowiedzialność przewidziana w Kodeksie karnym skarbowym.";
        protected const string PouczenieVAT = "Za podanie nieprawdy lub zatajenie prawdy i przez to narażenie podatku na uszczuplenie grozi odpowiedzialność przewidziana w Kodeksie karnym skarbowym.";

        /// <summary>
        /// Null until Execute creates it. Every element helper writes into it, so those helpers
        /// only work from CreateXml or after Execute.
        /// </summary>
        protected XmlDocument doc;

        /// <summary>
        /// Amounts are written with this many decimal digits (0: whole amounts).
        /// </summary>
        private int decimalDigits;

        /// <summary>
        /// The declaration's values: the row of the report's table (TABLENAME) with the controller's id.
        /// </summary>
        private DataRow dane;

        /// <summary>
        /// The controller for a declaration row: one that names its program symbol (SYMBOLPROGRAMU)
        /// and its id (ID) in the report's table.
        /// </summary>
        public static XmlController GetXmlController(DataRow row, int decimalDigits = 0)
        {
            // The initializer sets decimalDigits after the constructor has run its queries, which
            // do not depend on it.
            return new XmlController(row["SYMBOLPROGRAMU"].ToString(), Convert.ToInt32(row["ID"])) { decimalDigits = decimalDigits };
        }
        #region IDisposable Members

        public void Dispose()
        {
            // After Dispose the Get* accessors return null, and GetParameter returns null for
            // every name.
            doc = null;
            dane = null;
        }

        #endregion

        /// <summary>
        /// Konstruktor dasy
        /// </summary>
        public XmlController(string symbolProgramu, int id)
        {
            this.id = id;
            this.isError = false;
            this.lastError = null;
            this.documentPrefix = null;
            this.namespaceUri = null;

            this.offset = 0;
            this.pozycja_RodzajPodatnika = 0;

            this.siedziba_Kraj = 0;
            this.siedziba_Wojewodztwo = 0;
            this.siedziba_Powiat = 0;
            this.siedziba_Gmina = 0;
            this.siedziba_Ulica = 0;
            this.siedziba_Nr_Domu = 0;
            this.siedziba_Nr_Lokalu = 0;
            this.siedziba_Miejscowosc = 0;
            this.siedziba_Kod_Pocztowy = 0;
            this.siedziba_Poczta = 0;

            this.pozycja_Pesel_lub_NIP = 0;
            this.pozycja_Nazwisko = 0;
            this.pozycja_Imie = 0;
            this.pozycja_DataUrodzenia = 0;
            this.pozycja_MiejsceUrodzenia = 0;
            this.pozycja_ImieOjca = 0;
            this.pozycja_ImieMatki = 0;

            this.pozycja_Kraj = 0;
            this.pozycja_Wojewodztwo = 0;
            this.pozycja_Powiat = 0;
            this.pozycja_Gmina = 0;
            this.pozycja_Ulica = 0;
            this.pozycja_Nr_Domu = 0;
            this.pozycja_Nr_Lokalu = 0;
            this.pozycja_Miejscowosc = 0;
            this.pozycja_Kod_Pocztowy = 0;
            this.pozycja_Poczta = 0;

            this.pozycja_NumerZagrDokTozs = 0;
            this.pozycja_RodzajZagrDokTozs = 0;
            this.pozycja_KrajWydZagrDokTozs = 0;

            // Joined rows, one per column of each report, sorted by column order. Rows[0] below
            // therefore belongs to the report whose column comes first.
            dtRaporty1 = Tools.CustomSelect("" +
                    "SELECT r.ID, r.SYMBOLPROGRAMU,r.SYMBOLRAPORTU,r.NAZWARAPORTU,r.ISBLOKADAKTUALIZACJI,r.ISBLOKADAKTUALIZACJIPARAMETROW, " +
                    "r.TABLENAME,r.SCALESYMBOL,r.COLSCOUNT,r.HEADERSCOUNT,r.FOOTERSCOUNT, r.COLSNAME,r.COLSCONTROL,r.COLSCONTROLPARAM,r.COLSTYPE,r.COLSVALUEOD,r.COLSVALUEDO,r.COLSFORMAT,r.COLSDECIMAL, " +
                    "r.COLSFILTERED,r.COLSGROUPED,r.COLSGROUPEDCLASS, " +
                    "c.INTERNALCOLNAME,c.PIT_EL_PIT_PERIOD, c.KOD_US_VAT,c.KOD_US_PIT_BANK, c.KOD_US_PIT, c.KOD_US_CIT, c.KOD_US_DMUW, c.KOD_US_JPKRAPORTVAT  " +
                    "FROM INT_RAPORTY_KANAL r " +
                    "LEFT JOIN INT_RAPORTY_KANAL_KOLUMNY c on c.INT_RAPORTY_KANAL_ID=r.ID " +
                    "WHERE r.SYMBOLPROGRAMU='" + Tools.ChangeQuotationMarks(symbolProgramu) + "' " +
                    "ORDER BY c.KOLEJNOSC");
            // With no report for the symbol, documentName and dane stay null. A later Execute then
            // fails in CreateXml with a missing data message, rather than this constructor
            // throwing.
            if (dtRaporty1.Rows.Count == 0)
                return;
            DataRow raport = dtRaporty1.Rows[0];
            this.documentName = raport["SYMBOLRAPORTU"].ToString();
            // For example, a HEADERSCOUNT of 4 makes the first column's position P_5.
            this.offset = raport["HEADERSCOUNT"] is DBNull ? 0 : Convert.ToInt32(raport["HEADERSCOUNT"]);
            // The values of the declaration: the row of the report's table with this id.
            dtRaporty2 = DataModule.GetSqlData("SELECT * FROM " + raport["TABLENAME"], "ID = @id", new System.Collections.Generic.Dictionary<string, object> { { "id", id } });
            // If several rows match the id, only the first is used.
            dane = dtRaporty2.Rows.Count == 0 ? null : dtRaporty2.Rows[0];
        }
        /// <summary>
        /// Konstruktor XmlController
        /// </summary>
        public XmlController(XmlController masterController)
        {
            // The master's doc, both tables and dane are shared here, not duplicated, so nodes
            // added through either controller end up in one document. The id and the position
            // fields are not copied and stay 0.
            this.isError = masterController.isError;
            this.lastError = masterController.lastError;
            this.documentName = masterController.documentName;
            this.documentPrefix = masterController.documentPrefix;
            this.namespaceUri = masterController.namespaceUri;

            this.offset = masterController.offset;

            this.doc = masterController.doc;
            this.dtRaporty1 = masterController.dtRaporty1;
            this.dtRaporty2 = masterController.dtRaporty2;
            this.dane = masterController.dane;
            this.decimalDigits = masterController.decimalDigits;
        }
        /// <summary>
        /// Null by default. With both this and NamespaceUri null, elements get no prefix and no
        /// namespace.
        /// </summary>
        public string DocumentPrefix
        {
            get { return documentPrefix; }
            set { documentPrefix = value; }
        }
        public string NamespaceUri
        {
            get { return namespaceUri; }
            set { namespaceUri = value; }
        }

        /// <summary>
        /// The number of the section's first position less one: its positions follow it.
        /// </summary>
        internal int GetSectionOffset()
        {
            return offset;
        }

        internal string GetSectionName()
        {
            return documentName;
        }

        /// <summary>
        /// The report definition of the section within the program symbol's reports.
        /// </summary>
        internal int GetSectionIndex()
        {
            // Lists the distinct report symbols in row order. For example, rows for reports A, A,
            // B give [A, B], so B has index 1. Returns -1 when documentName is null or not among
            // them.
            return dtRaporty1.Rows.Cast<DataRow>().Select(r => r["SYMBOLRAPORTU"].ToString()).Distinct().ToList().IndexOf(documentName);
        }

        /// <summary>
        /// The firm's data (dane_firmy): name, NIP and address of the declaration's subject.
        /// </summary>
        protected DataRow DaneFirmy
        {
            get
            {
                // The query runs on every access. The first row by id is the firm, or null when
                // the table is empty, so callers keep the row in a local variable.
                DataTable firma = Tools.CustomSelect("SELECT * FROM dane_firmy ORDER BY id");
                return firma.Rows.Count == 0 ? null : firma.Rows[0];
            }
        }
        /// <summary>
        /// Each successful Execute resets this to false.
        /// </summary>
        public bool IsError
        {
            get { return isError; }
            set { isError = value; }
        }
        public string LastError
        {
            get { return lastError; }
            set { lastError = value; }
        }
        protected string DocumentName
        {
            get { return documentName; }
            set { documentName = value; }
        }
        protected int Offset
        {
            get { return offset; }
            set { offset = value; }
        }
        protected int pozycja_RodzajPodatnika { get; set; }

        public System.Xml.Linq.XDocument GetXDocument()
        {
            // Returns a separate tree parsed from the markup, so changing it does not change doc.
            return doc == null ? null : System.Xml.Linq.XDocument.Parse(doc.OuterXml);
        }
        public string GetString()
        {
            return doc == null ? null : doc.InnerXml;
        }
        public string GetXml()
        {
            return doc == null ? null : doc.OuterXml;
        }
        public XmlElement GetElement()
        {
            return doc == null ? null : doc.DocumentElement;
        }

        /// <summary>
        /// The general form of a declaration: its header (form code, year, tax office), the subject
        /// (the firm), each position of the report in order as P_n with its value, and the warning.
        /// </summary>
        protected virtual void CreateXml()
        {
            // This check comes first, so a missing row or report ends as an error through Execute
            // before any element is written.
            if (dane == null)
                throw new InvalidOperationException("Brak danych deklaracji " + documentName + " o numerze " + id + ".");
            // doc already holds the XML declaration from Execute, so this element becomes the
            // document root.
            XmlNode root = doc.AppendChild(doc.CreateElement(documentPrefix, "Deklaracja", namespaceUri));
            XmlNode naglowek = GetHeader(documentName, new[] { "kodSystemowy", documentName + " (1)", "wersjaSchemy", "1-0E" }, documentName, 1);
            AddString(naglowek, "Rok", FormatValue(GetParameter("ROK")));
            // The tax office code comes from the row's KOD_US column. A value without a leading
            // four-digit code throws FormatException, which Execute catches.
            AddString(naglowek, "KodUrzedu", KodUSPit(GetParameter("KOD_US"), 0));
            root.AppendChild(naglowek);
            // Must run before CreatePodmiotNode, which reads the firm row without checking that it
            // exists.
            TestZgodnosciNIPpodmiotu("Podmiot1");
            CreatePodmiotNode(root, "Podatnik", adresSiedziby: true);
            XmlNode pozycje = root.AppendChild(doc.CreateElement(documentPrefix, "PozycjeSzczegolowe", namespaceUri));
            // Position numbers run from offset + 1, one for each column with an internal name.
            // With offset 4 and three such columns, kody is 5, 6, 7, and GetValue maps them back
            // to columns 0, 1, 2.
            int[] kody = Enumerable.Range(offset + 1, dtRaporty1.Rows.Cast<DataRow>().Count(r => r["INTERNALCOLNAME"] != DBNull.Value)).ToArray();
            // Every position is required here, so the first column without a value stops the build
            // with an error.
            AddValues(pozycje, kody, kody.Select(k => true).ToArray());
            AddString(root, "Pouczenia", OpisDeklaracji());
        }

        /// <summary>
        /// Builds the document; false when it could not be made, with the reason in LastError.
        /// </summary>
        public bool Execute()
        {
            // Each run starts a new document, so Execute can be called again after an error or a
            // change of data.
            doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "UTF-8", null));
            try
            {
                CreateXml();
                isError = false;
                lastError = null;
            }
            catch (Exception e) when (e is InvalidOperationException || e is FormatException || e is ArgumentException)
            {
                isError = true;
                lastError = e.Message;
            }
            return !isError;
        }

        /// <summary>
        /// A value of the declaration's row by its column name; null where the row has no such column.
        /// </summary>
        protected object GetParameter(string name)
        {
            // A column that exists but holds null gives DBNull, not null. IsValue treats both as
            // no value.
            return dane != null && dane.Table.Columns.Contains(name) ? dane[name] : null;
        }

        /// <summary>
        /// The tax office for VAT named by the report's columns.
        /// </summary>
        protected string KodUSVat()
        {
            // Takes the first column row, in column order, that has KOD_US_VAT set. Returns null
            // when none has one.
            DataRow kolumna = dtRaporty1.Rows.Cast<DataRow>().FirstOrDefault(r => r["KOD_US_VAT"] != DBNull.Value);
            return kolumna == null ? null : KodUSPit(kolumna["KOD_US_VAT"], 0);
        }

        /// <summary>
        /// The four digits of a tax office's code at the start of the value ("1471 Warszawa-Mokotów");
        /// a value without them is refused, naming its position.
        /// </summary>
        protected static string KodUSPit(object value, int pozycja)
        {
            // Convert.ToString gives an empty string for null and DBNull, so those fail the match.
            // The \b needs a non-word character or the end of text after the four digits: "1471
            // Warszawa" gives 1471, while "14710" fails.
            Match kod = Regex.Match(Convert.ToString(value) ?? "", @"^\s*(\d{4})\b");
            if (!kod.Success)
                throw new FormatException("Pozycja " + pozycja + ": brak kodu urzędu skarbowego (" + value + ").");
            return kod.Groups[1].Value;
        }
        protected int GetJednostkaOsoby()
        {
            return 0;
        }
        protected int GetJednostkaPlatnika()
        {
            return 0;
        }
        protected bool GetOsobaFizycznaJednostkiFirmy(int kodJednostki)
        {
            return true;
        }
        /// <summary>
        /// The header: the form's code with its attributes (name, value in pairs) and its variant.
        /// </summary>
        protected XmlNode GetHeader(string name, string[] attributes, string text, int variantNr)
        {
            XmlElement naglowek = doc.CreateElement(documentPrefix, "Naglowek", namespaceUri);
            XmlElement kod = doc.CreateElement(documentPrefix, "KodFormularza", namespaceUri);
            // attributes alternates names and values, so it needs an even length. For example,
            // {"a","1","b","2"} sets a="1" and b="2".
            SetAtributes(kod, attributes.Where((a, i) => i % 2 == 0).ToArray(), attributes.Where((a, i) => i % 2 == 1).ToArray());
            // When text is null, the form code falls back to name.
            kod.InnerText = text ?? name;
            naglowek.AppendChild(kod);
            AddString(naglowek, "WariantFormularza", variantNr.ToString(CultureInfo.InvariantCulture));
            return naglowek;
        }
        protected int siedziba_Kraj { get; set; }
        protected int siedziba_Wojewodztwo { get; set; }
        protected int siedziba_Powiat { get; set; }
        protected int siedziba_Gmina { get; set; }
        protected int siedziba_Ulica { get; set; }
        protected int siedziba_Nr_Domu { get; set; }
        protected int siedziba_Nr_Lokalu { get; set; }
        protected int siedziba_Miejscowosc { get; set; }
        protected int siedziba_Kod_Pocztowy { get; set; }
        protected int siedziba_Poczta { get; set; }

        protected void CreatePodmiotNode(XmlNode root, string rola, int jednostka = -1, 
            bool adresZamieszkaniaSiedziby=false, bool adresSiedziby=false, bool pustyPrefixSekcjiOsobaX=false, 
            bool pustyPrefixDanychOsobaX=false, bool pustyPrefixSekcjiAdresuSiedziby=false)
        {
            // The row is read without a check for a missing firm. Callers run
            // TestZgodnosciNIPpodmiotu first, and it refuses that case.
            DataRow firma = DaneFirmy;
            // An empty prefix keeps the element in namespaceUri but writes it without a prefix.
            // Each pustyPrefix flag does this for one element.
            XmlElement podmiot = doc.CreateElement(pustyPrefixSekcjiOsobaX ? "" : documentPrefix, "Podmiot1", namespaceUri);
            podmiot.SetAttribute("rola", rola);
            root.AppendChild(podmiot);
            XmlElement osoba = doc.CreateElement(pustyPrefixDanychOsobaX ? "" : documentPrefix, "OsobaNiefizyczna", namespaceUri);
            podmiot.AppendChild(osoba);
            // Only the digits of the NIP are written, so 123-456-32-18 becomes 1234563218.
            AddString(osoba, "NIP", Regex.Replace(firma["nip"].ToString(), @"\D", ""));
            AddString(osoba, "PelnaNazwa", firma["nazwa"].ToString());
            // Without either address flag, the subject carries only its NIP and name.
            if (!adresSiedziby && !adresZamieszkaniaSiedziby)
                return;
            XmlElement adres = doc.CreateElement(pustyPrefixSekcjiAdresuSiedziby ? "" : documentPrefix, "AdresSiedziby", namespaceUri);
            adres.SetAttribute("rodzajAdresu", "RAD");
            podmiot.AppendChild(adres);
            // AdresPol and its children always use documentPrefix, whatever the flags say.
            XmlNode pol = adres.AppendChild(doc.CreateElement(documentPrefix, "AdresPol", namespaceUri));
            // The country is always PL. Street, town and postal code are written as stored, and a
            // null column gives an empty element.
            AddString(pol, "KodKraju", "PL");
            AddString(pol, "Ulica", firma["ulica"].ToString());
            AddString(pol, "Miejscowosc", firma["miasto"].ToString());
            AddString(pol, "KodPocztowy", firma["kod_pocztowy"].ToString());
        }

        /// <summary>
        /// A value as the declaration writes it: amounts and numbers with a dot, dates as yyyy-MM-dd.
        /// </summary>
        internal static string FormatValue(object value)
        {
            // The time of day is dropped.
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            // Booleans use the 1/2 coding: true gives "1" and false gives "2".
            if (value is bool)
                return (bool)value ? "1" : "2";
            // Invariant culture keeps a dot as the decimal separator, so 1234.5m gives "1234.5" on
            // any machine culture.
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The subject's NIP must be a valid NIP (ten digits, the last a check digit).
        /// </summary>
        protected void TestZgodnosciNIPpodmiotu(string nazwaPodmiotu)
        {
            DataRow firma = DaneFirmy;
            if (firma == null)
                throw new InvalidOperationException(nazwaPodmiotu + ": brak danych firmy.");
            // Separators are stripped before the check, so a formatted NIP passes.
            string nip = Regex.Replace(firma["nip"].ToString(), @"\D", "");
            int[] wagi = { 6, 5, 7, 2, 3, 4, 5, 6, 7 };
            // Weights 6,5,7,2,3,4,5,6,7 apply to the first nine digits, and the sum mod 11 must
            // equal the tenth digit. For 1234563218: 6+10+21+8+15+24+15+12+7 = 118, and 118 mod 11
            // = 8, the last digit, so it passes. A remainder of 10 matches no digit and is always
            // refused. The length test runs first, so indexing stays in range.
            if (nip.Length != 10 || wagi.Select((w, i) => w * (nip[i] - '0')).Sum() % 11 != nip[9] - '0')
                throw new InvalidOperationException(nazwaPodmiotu + ": NIP " + firma["nip"] + " jest nieprawidłowy.");
        }
        protected int pozycja_Pesel_lub_NIP { get; set; }
        protected int pozycja_Nazwisko { get; set; }
        protected int pozycja_Imie { get; set; }
        protected int pozycja_DataUrodzenia { get; set; }
        protected int pozycja_MiejsceUrodzenia { get; set; }
        protected int pozycja_ImieOjca { get; set; }
        protected int pozycja_ImieMatki { get; set; }
        protected int pozycja_Kraj { get; set; }
        protected int pozycja_Wojewodztwo { get; set; }
        protected int pozycja_Powiat { get; set; }
        protected int pozycja_Gmina { get; set; }
        protected int pozycja_Ulica { get; set; }
        protected int pozycja_Nr_Domu { get; set; }
        protected int pozycja_Nr_Lokalu { get; set; }
        protected int pozycja_Miejscowosc { get; set; }
        protected int pozycja_Kod_Pocztowy { get; set; }
        protected int pozycja_Poczta { get; set; }
        protected int pozycja_NumerZagrDokTozs { get; set; }
        protected int pozycja_RodzajZagrDokTozs { get; set; }
        protected int pozycja_KrajWydZagrDokTozs { get; set; }
        protected void CreateOsobaNode(XmlNode root, string pozycja, 
            bool daneIdentyfikacyjne, bool daneAdresowe, 
            bool pustyPrefixSekcjiOsobaX=false, bool pustyPrefixDaneIdent=false, 
            bool pustyPrefixSekcjiAdres=false, bool pustyPrefixDaneAdres=false)
        {
        }
        protected void AddOsobaFizycznaZagrNrIdentElements(XmlNode osobaFizyczna, bool rezydent)
        {
        }
        protected void AddPodatnik2AdresZamieszkaniaNode(XmlNode podatnik2, bool rezydent, string rodzajAdresu = "", bool sekcjaAdresPolZagr = false)
        {
        }
        protected object GetKodKraju(string nazwaKraju)
        {
            return null;
        }
        protected string GetKodRodzajuZagrDokTozs(string nazwa)
        {
            return null;
        }
        protected void CreateOsobaFizZagrNode(XmlNode root, string rola, 
            string pozNrID, string pozRodzajNrId, string pozKrajWydNrId, 
            bool daneIdentyfikacyjne, bool daneAdresowe, 
            bool pustyPrefixDanychOsobaX = false)
        {
        }
        /// <summary>
        /// The value of position kod: the column of the declaration's row that the report's
        /// (kod - Offset)-th column names; a required position without a value is refused.
        /// </summary>
        protected object GetValue(int kod, bool required = false)
        {
            DataRow[] kolumny = dtRaporty1.Rows.Cast<DataRow>().Where(r => r["INTERNALCOLNAME"] != DBNull.Value).ToArray();
            // This reverses the numbering in CreateXml: with offset 4, P_5 is column 0 and P_7 is
            // column 2. Positions outside the columns give null, which counts as no value.
            int i = kod - offset - 1;
            object value = i >= 0 && i < kolumny.Length ? GetParameter(kolumny[i]["INTERNALCOLNAME"].ToString()) : null;
            // Whitespace-only text counts as missing as well.
            if (required && !IsValue(value))
                throw new InvalidOperationException(documentName + ": pozycja P_" + kod + " nie ma wartości.");
            // DBNull and blank values come back as null, so AddValue leaves those positions out.
            return IsValue(value) ? value : null;
        }
        protected object GetIntValue(int kod, int[] iArray)
        {
            return null;
        }
        protected void AddElement(XmlNode node, int kod, bool required = false)
        {
        }
        /// <summary>
        /// The declaration's warning: the payer's for a PIT declaration, else the taxpayer's.
        /// </summary>
        protected string OpisDeklaracji()
        {
            // Any symbol starting with PIT gets the payer's text. Other symbols, and a null name,
            // get the VAT text.
            return (documentName ?? "").StartsWith("PIT") ? PouczeniePIT : PouczenieVAT;
        }
        protected void AddString(XmlNode node, string name, string text)
        {
            XmlElement el = doc.CreateElement(documentPrefix, name, namespaceUri);
            // A null text becomes an empty element rather than being left out.
            el.InnerText = text ?? "";
            node.AppendChild(el);
        }
        protected void AddPrefixString(XmlNode node, string name, string text)
        {
        }
        protected void AddStringWithAtribute(XmlNode node, string name, string text, string attrName, string attrValue)
        {
        }
        protected void SetAtributes(XmlElement el, string[] names, string[] values)
        {
            // values must be at least as long as names, since both are read by the same index.
            for (int i = 0; i < names.Length; i++)
                el.SetAttribute(names[i], values[i]);
        }
        protected static bool IsValue(object value)
        {
            // A value counts only when its text is non-blank. Null, DBNull, "" and "  " do not
            // count, while 0 and false do.
            return value != null && !(value is DBNull) && Convert.ToString(value).Trim().Length > 0;
        }
        protected void AddDouble(XmlNode node, string name, double x, bool validate = true)
        {
        }
        /// <summary>
        /// Position kod as P_kod; an amount is rounded to the controller's decimal digits. A position
        /// without a value is left out (a required one is refused).
        /// </summary>
        protected void AddValue(XmlNode node, int kod, object value, bool required = false)
        {
            if (!IsValue(value))
            {
                if (required)
                    throw new InvalidOperationException(documentName + ": pozycja P_" + kod + " nie ma wartości.");
                return;
            }
            // Only decimal and double are rounded, half away from zero. With 0 digits, 12.5m gives
            // 13 and -12.5m gives -13; with 2 digits, 1.005m gives 1.01.
            if (value is decimal || value is double)
                value = Math.Round(Convert.ToDecimal(value), decimalDigits, MidpointRounding.AwayFromZero);
            // For example, kod 7 and value 1234.56m with 2 digits give a P_7 element containing
            // 1234.56.
            AddString(node, "P_" + kod, FormatValue(value));
        }
        protected void AddValueKwotaC(XmlNode node, int kod, object value, bool required = false)
        {
        }
        protected void AddValueCNieujemna(XmlNode node, int kod, object value, bool required = false)
        {
        }
        protected void AddValue2Nieujemna(XmlNode node, int kod, object value, bool required = false)
        {
        }
        protected void AddValueNaturalny(XmlNode node, int kod, object value, bool required = false, int[] vArray = null)
        {
        }
        protected void AddValueTekstowy(XmlNode node, int kod, object value, bool required = false)
        {
        }
        protected void AddValueZnakowy(XmlNode node, int kod, object value, bool required = false)
        {
        }
        protected void AddValues(XmlNode node, int[] kody, bool[] required, int pozycja = -1)
        {
            // kody and required are paired by index, so required must be at least as long as kody.
            // Positions are read and written in array order, and the P_n elements follow the order
            // of kody.
            for (int i = 0; i < kody.Length; i++)
                AddValue(node, kody[i], GetValue(kody[i], required[i]), required[i]);
        }
        protected void AddValues(XmlNode node, int[] kody, ValueType[] types, bool[] required, bool defaultBool = false, bool defaultBoolSegment = false)
        {
        }
        protected void AddValues(XmlNode node, int[] kody, ValueType vtype, bool defaultBoolElement = false, bool defaultBoolSegment = false)
        {
        }
        protected void AddValues(XmlNode node, int[] kody, ValueType vtype, int[] wymagane, bool defaultBoolSegment = false)
        {
        }
        protected void AddIntValues(XmlNode node, int[] kody, int[] iArray)
        {
        }
        protected void AddConstValues(XmlNode node, int[] kody, ValueType vtype, bool defaultBool)
        {
        }
        protected void AddConstValues(XmlNode node, int[] kody, ValueType vtype, bool[] required)
        {
        }
        protected bool ExistValues(int[] kody)
        {
            return true;
        }
        protected void AddChoiceValues(XmlNode node, int[] kody, ValueType vtype)
        {
        }
        protected object GetJPKRaportyValue(string name)
        {
            return null;
        }
        protected void AddJPK_K_Values(XmlNode node, DataRow row, int[] kody, bool[] required)
        {
        }
        protected void AddJPK_Value(XmlNode node, string pole, object value, ValueType vtype, bool required = true)
        {
        }
        protected void AddJPK_P_Value(XmlNode node, DataRow row, string pole, ValueType vtype, bool required = true)
        {
        }
        protected void AddJPK_K_Value(XmlNode node, DataRow row, string pole, ValueType vtype, bool required = true, bool null2zero = true)
        {
        }
        protected void AddJPK_Value(XmlNode node, DataRow row, string pole, ValueType vtype, bool required = true)
        {
        }
        protected void AddJPK_MAG_Value(XmlNode node, DataRow row, string pole, string sd, ValueType vtype, bool required = true)
        {
        }
        protected void CreateJPKNaglowek(XmlNode root, int wersjaNaglowka = 1)
        {
        }
        protected void CreateJPKPodmiot1(XmlNode root, string rola = "", string adresPodmiotu = "TAdresPolski", 
            bool pustyPrefixSekcjiIdentyfikacja = true, bool pustyPrefixDanychOsobaX=false, bool pustyPrefixSekcjiAdresPodmiotu=true)
        {
        }

        /// <summary>
        /// Members carry explicit numbers with gaps (nothing from 22 to 35 or from 39 to 50), so a
        /// stored number maps to a member only by these exact values.
        /// </summary>
        protected enum ValueType : int
        {
            Znakowy = 1,
            Tekstowy = 2,
            Procentowy = 3,
            Calkowity = 4,
            Naturalny = 5,
            Rzeczywisty = 6,
            Kwota2 = 7,
            KwotaC = 8,
            Kwota2Nieujemna = 9,
            KwotaCNieujemna = 10,
            Data = 11,
            DataCzas = 12,
            Rok = 13,
            Miesiac = 14,
            Kwartal = 15,
            AdresEmail = 16,
            NrNIP = 17,
            NrPESEL = 18,
            NrREGON = 19,
            NrAKC = 20,
            NrKRS = 21,
            Wybor1 = 36,
            Wybor1_2 = 37,
            Wybor1_3 = 38,
            Kwotowy = 51,
            ZnakowyJPK = 52,
            NaturalnyJPK = 53,
            IlosciJPK = 54,
            MSCountryCode = 55,
            Boolean = 56,
        }
    }
}
