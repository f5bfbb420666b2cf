using System;
using System.Data;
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
        /// Identifier passed to the first constructor; the copy constructor does not carry it over,
        /// so a derived controller keeps the default 0.
        /// </summary>
        private readonly int id;
        private bool isError;
        private string lastError;
        private string documentPrefix;
        private string namespaceUri;
        private string documentName;
        private int offset;

        /// <summary>
        /// Filled once by the first constructor with report definitions and their columns for one
        /// program symbol; derived controllers share the same instance.
        /// </summary>
        protected DataTable dtRaporty1;
        protected DataTable dtRaporty2;

        /// <summary>
        /// Declaration texts in pairs: the Oswiadczenie texts are the taxpayer or payer statement,
        /// and the Pouczenie texts are the matching warning. The VAT pair concerns false data; the
        /// PIT pair concerns payer duties.
        /// </summary>
        protected const string OswiadczenieVAT = "Oświadczam, że są mi znane przepisy Kodeksu karnego skarbowego o odpowiedzialności za podanie danych niezgodnych z rzeczywistością.";
        protected const string OswiadczeniePIT = "Oświadczam, że są mi znane przepisy Kodeksu karnego skarbowego o odpowiedzialności za uchybienie obowiązkom płatnika.";
        protected const string PouczeniePIT = "Za uchybienie obowiązkom płatnika grozi odpowiedzialność przewidziana w Kodeksie karnym skarbowym.";
        protected const string PouczenieVAT = "Za podanie nieprawdy lub zatajenie prawdy i przez to narażenie podatku na uszczuplenie grozi odpowiedzialność przewidziana w Kodeksie karnym skarbowym.";

        /// <summary>
        /// Document being built; a controller made from a master controller writes into the
        /// master's document rather than its own.
        /// </summary>
        protected XmlDocument doc;

        public static XmlController GetXmlController(DataRow row, int decimalDigits = 0)
        {
            return null;
        }
        #region IDisposable Members

        public void Dispose()
        {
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
            // Position codes start at 0 and are expected to be set by a derived declaration before
            // the identity or address nodes are built.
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

            // The LEFT JOIN keeps a report that has no column rows; for such a report every c.*
            // field in the result is DBNull. Column rows come back in KOLEJNOSC order, so anything
            // that reads them in sequence depends on this ORDER BY.
            dtRaporty1 = Tools.CustomSelect("" +
                    "SELECT r.ID, r.SYMBOLPROGRAMU,r.SYMBOLRAPORTU,r.NAZWARAPORTU,r.ISBLOKADAKTUALIZACJI,r.ISBLOKADAKTUALIZACJIPARAMETROW, " +
                    "r.TABLENAME,r.SCALESYMBOL,r.COLSCOUNT,r.HEADERSCOUNT,r.FOOTERSCOUNT, r.COLSNAME,r.COLSCONTROL,r.COLSCONTROLPARAM,r.COLSTYPE,r.COLSVALUEOD,r.COLSVALUEDO,r.COLSFORMAT,r.COLSDECIMAL, " +
                    "r.COLSFILTERED,r.COLSGROUPED,r.COLSGROUPEDCLASS, " +
                    "c.INTERNALCOLNAME,c.PIT_EL_PIT_PERIOD, c.KOD_US_VAT,c.KOD_US_PIT_BANK, c.KOD_US_PIT, c.KOD_US_CIT, c.KOD_US_DMUW, c.KOD_US_JPKRAPORTVAT  " +
                    "FROM INT_RAPORTY_KANAL r " +
                    "LEFT JOIN INT_RAPORTY_KANAL_KOLUMNY c on c.INT_RAPORTY_KANAL_ID=r.ID " +
                    "WHERE r.SYMBOLPROGRAMU='" + Tools.ChangeQuotationMarks(symbolProgramu) + "' " +
                    "ORDER BY c.KOLEJNOSC");
        }
        /// <summary>
        /// Konstruktor XmlController
        /// </summary>
        public XmlController(XmlController masterController)
        {
            this.isError = masterController.isError;
            this.lastError = masterController.lastError;
            this.documentName = masterController.documentName;
            this.documentPrefix = masterController.documentPrefix;
            this.namespaceUri = masterController.namespaceUri;

            // Offset is copied so the sub-section continues numbering from the master's current
            // position.
            this.offset = masterController.offset;

            this.doc = masterController.doc;
            this.dtRaporty1 = masterController.dtRaporty1;
            this.dtRaporty2 = masterController.dtRaporty2;
        }
        public string DocumentPrefix
        {
            get { return null; }
            set { }
        }
        public string NamespaceUri
        {
            get { return null; }
            set { }
        }

        internal int GetSectionOffset()
        {
            return 0;
        }

        internal string GetSectionName()
        {
            return null;
        }

        internal int GetSectionIndex()
        {
            return 0;
        }

        protected DataRow DaneFirmy
        {
            get
            {
                return null;
            }
        }
        public bool IsError
        {
            get { return true; }
            set { }
        }
        public string LastError
        {
            get { return null; }
            set { }
        }
        protected string DocumentName
        {
            get { return null; }
            set { }
        }
        protected int Offset
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_RodzajPodatnika
        {
            get { return 0; }
            set { }
        }

        public System.Xml.Linq.XDocument GetXDocument()
        {
            return null;
        }
        public string GetString()
        {
            return null;
        }
        public string GetXml()
        {
            return null;
        }
        public XmlElement GetElement()
        {
            return null;
        }
        protected virtual void CreateXml()
        {
        }
        public bool Execute()
        {
            return true;
        }
        protected object GetParameter(string name)
        {
            return null;
        }
        protected string KodUSVat()
        {
            return null;
        }
        protected static string KodUSPit(object value, int pozycja)
        {
            return null;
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
        protected XmlNode GetHeader(string name, string[] attributes, string text, int variantNr)
        {
            return null;
        }
        protected int siedziba_Kraj
        {
            get { return 0; }
            set { }
        }
        protected int siedziba_Wojewodztwo
        {
            get { return 0; }
            set { }
        }
        protected int siedziba_Powiat
        {
            get { return 0; }
            set { }
        }
        protected int siedziba_Gmina
        {
            get { return 0; }
            set { }
        }
        protected int siedziba_Ulica
        {
            get { return 0; }
            set { }
        }
        protected int siedziba_Nr_Domu
        {
            get { return 0; }
            set { }
        }
        protected int siedziba_Nr_Lokalu
        {
            get { return 0; }
            set { }
        }
        protected int siedziba_Miejscowosc
        {
            get { return 0; }
            set { }
        }
        protected int siedziba_Kod_Pocztowy
        {
            get { return 0; }
            set { }
        }
        protected int siedziba_Poczta
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Optional flags default to false and jednostka to -1, so callers pass only the options
        /// that differ from the plain form.
        /// </summary>
        protected void CreatePodmiotNode(XmlNode root, string rola, int jednostka = -1, 
            bool adresZamieszkaniaSiedziby=false, bool adresSiedziby=false, bool pustyPrefixSekcjiOsobaX=false, 
            bool pustyPrefixDanychOsobaX=false, bool pustyPrefixSekcjiAdresuSiedziby=false)
        {
        }
        internal static string FormatValue(object value)
        {
            return null;
        }
        protected void TestZgodnosciNIPpodmiotu(string nazwaPodmiotu)
        {
        }
        protected int pozycja_Pesel_lub_NIP
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Nazwisko
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Imie
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_DataUrodzenia
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_MiejsceUrodzenia
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_ImieOjca
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_ImieMatki
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Kraj
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Wojewodztwo
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Powiat
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Gmina
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Ulica
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Nr_Domu
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Nr_Lokalu
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Miejscowosc
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Kod_Pocztowy
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_Poczta
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_NumerZagrDokTozs
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_RodzajZagrDokTozs
        {
            get { return 0; }
            set { }
        }
        protected int pozycja_KrajWydZagrDokTozs
        {
            get { return 0; }
            set { }
        }
        /// <summary>
        /// The four prefix flags control the sections independently: the person section, its
        /// identification data, the address section and the address data.
        /// </summary>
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
        protected object GetValue(int kod, bool required = false)
        {
            return null;
        }
        protected object GetIntValue(int kod, int[] iArray)
        {
            return null;
        }
        protected void AddElement(XmlNode node, int kod, bool required = false)
        {
        }
        protected string OpisDeklaracji()
        {
            return null;
        }
        protected void AddString(XmlNode node, string name, string text)
        {
        }
        protected void AddPrefixString(XmlNode node, string name, string text)
        {
        }
        protected void AddStringWithAtribute(XmlNode node, string name, string text, string attrName, string attrValue)
        {
        }
        protected void SetAtributes(XmlElement el, string[] names, string[] values)
        {
        }
        protected static bool IsValue(object value)
        {
            return true;
        }
        protected void AddDouble(XmlNode node, string name, double x, bool validate = true)
        {
        }
        protected void AddValue(XmlNode node, int kod, object value, bool required = false)
        {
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
        /// <summary>
        /// Several AddValues overloads take a parallel array (required, types or wymagane) next to
        /// kody; callers are expected to pass arrays aligned element by element.
        /// </summary>
        protected void AddValues(XmlNode node, int[] kody, bool[] required, int pozycja = -1)
        {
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
        /// <summary>
        /// Unlike CreatePodmiotNode, the identification and address section prefixes default to
        /// true here, and the address type defaults to TAdresPolski.
        /// </summary>
        protected void CreateJPKPodmiot1(XmlNode root, string rola = "", string adresPodmiotu = "TAdresPolski", 
            bool pustyPrefixSekcjiIdentyfikacja = true, bool pustyPrefixDanychOsobaX=false, bool pustyPrefixSekcjiAdresPodmiotu=true)
        {
        }

        /// <summary>
        /// Members carry explicit numbers with gaps: 21 to 36, and 38 to 51. Any code that casts
        /// these to or from int relies on those numbers, so new members should get new numbers
        /// rather than shift the existing ones.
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
            /// <summary>
            /// The Wybor values are consecutive, 36 to 38, with the suffix naming the choices:
            /// Wybor1 stands for 1, Wybor1_2 for 1 or 2, Wybor1_3 for 1 to 3.
            /// </summary>
            Wybor1 = 36,
            Wybor1_2 = 37,
            Wybor1_3 = 38,
            /// <summary>
            /// Members from 51 upward are the JPK audit-file types, kept apart from the declaration
            /// types numbered 1 to 38.
            /// </summary>
            Kwotowy = 51,
            ZnakowyJPK = 52,
            NaturalnyJPK = 53,
            IlosciJPK = 54,
            MSCountryCode = 55,
            Boolean = 56,
        }
    }
}
