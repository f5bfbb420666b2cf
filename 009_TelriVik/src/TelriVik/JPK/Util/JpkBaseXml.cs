using System;
using System.IO;
using TelriVik.JPK.VAT.Ver1;

namespace TelriVik.JPK.Util
{
    /// <summary>
    /// Base of the JPK generators: the file's period, purpose and subject, the serializer, and the
    /// JPK_VAT document with its sale and purchase control sums. Each generator builds its own
    /// document in CreateDocument; GetXml serializes it.
    /// </summary>
    public class JpkBaseXml
    {
        protected internal Controllers.JpkDocument _Controller;

        private global::TelriVik.JPK.VAT.Ver1.JPK jpk;

        public JpkBaseXml()
        {
            CelZlozenia = 1;
            Email = "";
            NIP = "";
            Name = "";
            DateFrom = DateTime.Today;
            DateTo = DateTime.Today;
        }

        public JpkBaseXml(Controllers.JpkDocument jpkController)
            : this()
        {
            _Controller = jpkController;
        }

        /// <summary>
        /// programVersion is the generating program's version, formCode the form's code and
        /// formName its short name (e.g. "FA").
        /// </summary>
        public JpkBaseXml(decimal programVersion, TNaglowekKodFormularza formCode, string formName)
            : this()
        {
            ProgramVersion = programVersion;
            FormCode = formCode;
            NormalizedFormName = formName;
        }

        #region Dane naglowka i podmiotu

        public decimal ProgramVersion { get; set; }
        public TNaglowekKodFormularza FormCode { get; set; }
        public int JpkWariantFormularza { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// 1 for a first file, 2 for a correction (0 in JPK_VAT(3), where the first file is 0).
        /// </summary>
        public int CelZlozenia { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public string NIP { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string KodUrzedu { get; set; }
        public string NormalizedFormName { get; set; }
        public string SystemCode { get; set; }
        public string SchemaVersion { get; set; }
        public string SubjectName { get; set; }
        public string HouseNo { get; set; }
        public string FlatNo { get; set; }
        public string City { get; set; }
        public string Voivodeship { get; set; }
        public string County { get; set; }
        public string PostalCode { get; set; }
        public string PostOfficeName { get; set; }
        public string StreetName { get; set; }
        public string SubjectTaxIdentityNumber { get; set; }
        public string RegonNumber { get; set; }

        /// <summary>
        /// Rows added so far; generators number their rows from it.
        /// </summary>
        public int Count { get; set; }

        #endregion

        #region JPK_VAT

        /// <summary>
        /// The JPK_VAT document, created on first use.
        /// </summary>
        public global::TelriVik.JPK.VAT.Ver1.JPK JPK
        {
            get { return jpk ?? (jpk = new global::TelriVik.JPK.VAT.Ver1.JPK()); }
            set { jpk = value; }
        }

        protected int sprzedazWierszCtrl;
        protected int zakupWierszCtrl;
        protected JPKZakupCtrtRozszFakturaWiersz zakupRozszFakturaWiersz;

        /// <summary>
        /// Numbers the sale rows from 1 and sums their tax. json carries the control record, the
        /// numbered rows and the tax sum.
        /// </summary>
        protected JPKSprzedazCtrl MakeJpkSprzedazCtrl(JPKSprzedazWiersz[] rows, out Tuple<JPKSprzedazCtrl, JPKSprzedazWiersz[], decimal> json)
        {
            var sum = 0m;
            foreach (var row in rows)
            {
                sprzedazWierszCtrl++;
                row.LpSprzedazy = sprzedazWierszCtrl.ToString();
                sum += row.KwotaPodatku;
            }
            var ctrl = new JPKSprzedazCtrl { LiczbaWierszySprzedazy = rows.Length.ToString(), PodatekNalezny = sum };
            json = Tuple.Create(ctrl, rows, sum);
            return ctrl;
        }

        /// <summary>
        /// Numbers the purchase rows from 1, puts them in the document and sums their net amount
        /// and tax (the tax is the control sum).
        /// </summary>
        protected JPKZakupCtrl MakeJpkZakupCtrl(JPKZakupWiersz[] rows)
        {
            if (zakupRozszFakturaWiersz == null)
                zakupRozszFakturaWiersz = new JPKZakupCtrtRozszFakturaWiersz();
            foreach (var row in rows)
            {
                zakupWierszCtrl++;
                row.LpZakupu = zakupWierszCtrl.ToString();
                zakupRozszFakturaWiersz.KwotaNetto += row.KwotaNetto;
                zakupRozszFakturaWiersz.KwotaPodatek += row.KwotaPodatek;
            }
            JPK.ewidencjaZakup = rows;
            return new JPKZakupCtrl { LiczbaWierszyZakupow = rows.Length.ToString(), PodatekNaliczony = zakupRozszFakturaWiersz.KwotaPodatek };
        }

        /// <summary>
        /// Serializes the JPK_VAT document; with zapiszPlik the text is also written to FileName
        /// (".xml" added when it has no extension).
        /// </summary>
        protected string XmlCoreGenerator(bool zapiszPlik)
        {
            if (JPK.Naglowek != null && JPK.Naglowek.NazwaSystemu == null)
                JPK.Naglowek.NazwaSystemu = JPK.NazwaSystemu;
            var xml = Serialize(JPK, Type.EmptyTypes);
            if (zapiszPlik)
                ZapiszPlik(xml);
            return xml;
        }

        #endregion

        /// <summary>
        /// Writes the text to FileName (".xml" added when it has no extension, and kept in
        /// FileName); without a file name nothing is written.
        /// </summary>
        private void ZapiszPlik(string xml)
        {
            if (string.IsNullOrEmpty(FileName))
                return;
            if (!Path.HasExtension(FileName))
                FileName += ".xml";
            File.WriteAllText(FileName, xml);
        }

        /// <summary>
        /// Makes the document and saves it as the file named; gives its text.
        /// </summary>
        public string Zapisz(string fileName)
        {
            FileName = fileName;
            var xml = GetXml();
            ZapiszPlik(xml);
            return xml;
        }

        /// <summary>
        /// Sets up what the document is built from before GetXml; the base has nothing to prepare.
        /// </summary>
        protected virtual void Initialize()
        {
        }

        /// <summary>
        /// The document object that GetXml serializes; the base gives the JPK_VAT document.
        /// </summary>
        protected virtual object CreateDocument()
        {
            return JPK;
        }

        public virtual string GetXml()
        {
            return Serialize(CreateDocument(), Type.EmptyTypes);
        }

        protected string Serialize(object document, Type[] extraTypes)
        {
            return TelriVik.JPK.V1.Serializer.Serialize(document, extraTypes);
        }

        /// <summary>
        /// The shared header with this file's period and purpose.
        /// </summary>
        protected TNaglowek CreateNaglowek(TNaglowekKodFormularza kod, string kodSystemowy, string wersjaSchemy, sbyte wariant)
        {
            return new TNaglowek
            {
                KodFormularza = new NaglowekKodFormularza { Value = kod, kodSystemowy = kodSystemowy, wersjaSchemy = wersjaSchemy },
                WariantFormularza = wariant,
                CelZlozenia = CelZlozenia.ToString(),
                DataWytworzeniaJPK = DateTime.Now,
                DataOd = DateFrom,
                DataDo = DateTo,
                DomyslnyKodWaluty = "PLN",
                KodUrzedu = KodUrzedu
            };
        }

        /// <summary>
        /// The header's form code from its text ("FA" or "JPK_FA") and attributes.
        /// </summary>
        protected static NaglowekKodFormularza GetKodFormularza(KodFormularza formularz)
        {
            var kod = TNaglowekKodFormularza.JPKFA;
            foreach (TNaglowekKodFormularza k in Enum.GetValues(typeof(TNaglowekKodFormularza)))
            {
                var name = ((System.Xml.Serialization.XmlEnumAttribute)Attribute.GetCustomAttribute(typeof(TNaglowekKodFormularza).GetField(k.ToString()), typeof(System.Xml.Serialization.XmlEnumAttribute)))?.Name ?? k.ToString();
                if (name == formularz.Value || name == "JPK_" + formularz.Value)
                    kod = k;
            }
            return new NaglowekKodFormularza { Value = kod, kodSystemowy = formularz.kodSystemowy, wersjaSchemy = formularz.wersjaSchemy };
        }

        /// <summary>
        /// The voivodeship's name for the address: a TERYT code ("14") gives its name, a name
        /// stays; written in lower case as the schemas have it.
        /// </summary>
        protected static string GetVoivodeship(string wojewodztwo)
        {
            var nazwa = TelriVik.Utils.Conversions.GetWojewodztwo((object)wojewodztwo);
            return (nazwa.Length > 0 ? nazwa : wojewodztwo ?? "").ToLowerInvariant();
        }

        /// <summary>
        /// Fills the subject's identity (NIP, name, REGON) and address from the fields above.
        /// </summary>
        protected T CreatePodmiot1<T>() where T : TelriVik.JPK.V1.JPKPodmiot1, new()
        {
            return new T
            {
                IdentyfikatorPodmiotu = new TelriVik.JPK.V1.JPKPodmiot1IdentyfikatorPodmiotu
                {
                    NIP = string.IsNullOrEmpty(SubjectTaxIdentityNumber) ? NIP : SubjectTaxIdentityNumber,
                    PelnaNazwa = string.IsNullOrEmpty(SubjectName) ? Name : SubjectName,
                    REGON = RegonNumber
                },
                AdresPodmiotu = new TelriVik.JPK.V1.JPKPodmiot1AdresPodmiotu
                {
                    KodKraju = "PL",
                    Wojewodztwo = Voivodeship,
                    Powiat = County,
                    Ulica = StreetName,
                    NrDomu = HouseNo,
                    NrLokalu = FlatNo,
                    Miejscowosc = City,
                    KodPocztowy = PostalCode,
                    Poczta = PostOfficeName
                }
            };
        }
    }
}
