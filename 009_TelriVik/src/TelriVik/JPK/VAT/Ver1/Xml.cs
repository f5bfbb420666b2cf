/*
 * Builds the version 1-2 JPK_VAT XML. Sale and purchase rows collect in two lists through the Add
 * overloads. GetXml copies the lists into arrays, fills both header objects and the entity with
 * the same form code, period and identity, builds the sale and purchase control sections, and
 * returns the text from XmlCoreGenerator. ClearRows empties both lists between reports. The two
 * private sum helpers add tax amounts across a row array up to the first row whose Ct is "0".
 */
using System;
using System.Collections.Generic;
using TelriVik.JPK.Util;

namespace TelriVik.JPK.VAT.Ver1
{
    public class Xml : JpkBaseXml
    {
        /// <summary>
        /// Konstruktor xml'a JPK dla wersji 1 2
        /// </summary>
        /// <param name="jpkController">Controller JPK zawierajacy dane</param>
        internal Xml(Controllers.JpkDocument jpkController)
            : this()
        { 
            // The chained parameterless constructor runs first, so FileName is already set when
            // the document is stored.
            _Controller = jpkController;
        }

        /// <summary>
        /// Konstruktor xml'a JPK dla wersji 1 2
        /// </summary>
        public Xml()
        {
            FileName = "JPK_VAT";
        }

        /// <summary>
        /// The getter returns a fresh array copy, and the setter appends to the list instead of
        /// replacing it.
        /// </summary>
        private JPKSprzedazWiersz[] sprzedazWiersz
        {
            get { return sprzedaz.ToArray(); }
            set { sprzedaz.AddRange(value); }
        }

        private JPKZakupWiersz[] zakupWiersz
        {
            get {return zakup.ToArray(); }
            set { zakup.AddRange(value); }
        }

        /// <summary>
        /// Filled by Add and emptied only by ClearRows, so rows from earlier GetXml calls remain
        /// unless they are cleared.
        /// </summary>
        private List<JPKSprzedazWiersz> sprzedaz = new List<JPKSprzedazWiersz>();

        private List<JPKZakupWiersz> zakup = new List<JPKZakupWiersz>();

        private JPKSprzedazWiersz[] sprzedazTableRows;

        private JPKZakupWiersz[] zakupTableRows;
        
        /// <summary>
        /// Dodaje do naglowka xml'a pole Sprzedaz
        /// </summary>
        /// <param name="sprzedaz">Pole sprzedaz do dodania w xml'u</param>
        public void Add(JPKSprzedazWiersz sprzedaz)
        {
           this.sprzedaz.Add(sprzedaz);
        }

        /// <summary>
        /// Dodaje do naglowka xml'a pole Zakup
        /// </summary>
        /// <param name="zakup">Pole zakup do dodania w xml'u</param>
        public void Add(JPKZakupWiersz zakup)
        {
            this.zakup.Add(zakup);
        }

        /// <summary>
        /// Czysci wiersze semantyczne
        /// </summary>
        public void ClearRows()
        {
            sprzedaz.Clear();
            zakup.Clear();
        }

        /// <summary>
        /// Generuje xml'a JPK na podsatawie danych.
        /// </summary>
        /// <returns>Zwraca xml'a JPK</returns>
        public override string GetXml()
        {
            // The counters are reset so that a repeated GetXml call doesn't carry counts over from
            // the previous one.
            sprzedazWierszCtrl = 0;
            zakupWierszCtrl = 0;
            // Naglowek
            JPK.eNaglowek = new JPKEnaglowek();

            var kodFormularza = new JPKENaglowekKodFormularza();
            // Both headers carry the same system code, schema version 1-2 and variant 3, so a
            // change to one has to be mirrored in the other.
            kodFormularza.kodSystemowy = "JPK_VAT (3)";
            kodFormularza.Value = "VAT";
            kodFormularza.wersjaSchemy = "1-2";

            JPK.eNaglowek.KodFormularza = kodFormularza;
            JPK.eNaglowek.WariantFormularza = "3";
            JPK.eNaglowek.CelZlozenia = CelZlozenia.ToString();
            JPK.eNaglowek.DataWytworzenia = DateTime.Now;
            JPK.eNaglowek.DataOd = DateFrom;
            JPK.eNaglowek.DataDo = DateTo;

            JPK.Naglowek = new JPKNaglowek();

            JPK.Naglowek.KodFormularza = new JPKNaglowekKodFormularza();
            JPK.Naglowek.KodFormularza.kodPodatku = "VAT";
            JPK.Naglowek.KodFormularza.kodSystemowy = "JPK_VAT (3)";
            JPK.Naglowek.KodFormularza.rodzajZobowiazania = "Z";
            JPK.Naglowek.KodFormularza.wersjaSchemy = "1-2";
            JPK.Naglowek.WariantFormularza = "3";
            JPK.Naglowek.CelZlozenia = CelZlozenia.ToString();
            JPK.Naglowek.DataWytworzeniaJPK = DateTime.Now;
            JPK.Naglowek.DataOd = DateFrom;
            JPK.Naglowek.DataDo = DateTo;

            // Podmiot
            JPK.eNaglowek.Podmiot1 = JPK.Podmiot1 = new JPKPodmiot1();

            // After the chained assignment above, eNaglowek.Podmiot1 and JPK.Podmiot1 are one
            // object, so settings made through either path land on it.
            JPK.eNaglowek.Podmiot1.IdentyfikatorPodmiotu = new JPKPodmiot1IdentyfikatorPodmiotu();
            JPK.eNaglowek.Podmiot1.IdentyfikatorPodmiotu.NIP = NIP;
            JPK.eNaglowek.Podmiot1.IdentyfikatorPodmiotu.PelnaNazwa = Name;
            var email = Email;
            // A blank or whitespace-only email is replaced by a fixed default address, and that
            // one value goes into both identifiers.
            if (email.Trim() == "")
                email = "vat@firma.example";
            JPK.eNaglowek.Podmiot1.IdentyfikatorPodmiotu.Email = email;

            JPK.Podmiot1.IdentyfikatorPodmiotu = new JPKPodmiot1IdentyfikatorPodmiotu();
            JPK.Podmiot1.IdentyfikatorPodmiotu.NIP = NIP;

            JPK.Podmiot1.IdentyfikatorPodmiotu.PelnaNazwa = Name;
            JPK.Podmiot1.IdentyfikatorPodmiotu.Email = email;
            // Data od
            JPK.DataOd = DateFrom;
            // Data do
            JPK.DataDo = DateTo;
            // Soft
            JPK.NazwaSystemu = "FinSystem";
            
            // The lists are copied once here, so the control sections see the rows as they are at
            // this point.
            sprzedazTableRows= sprzedaz.ToArray();

            zakupTableRows = zakup.ToArray();

            Tuple<JPKSprzedazCtrl, JPKSprzedazWiersz[], decimal> json;
            JPKSprzedazCtrl sprzedazRow = MakeJpkSprzedazCtrl(sprzedazTableRows, out json);
            // The sale section takes its rows from the tuple that MakeJpkSprzedazCtrl returns
            // through json, not from the array passed in.
            sprzedazRow.JPKSprzedazWiersz = json.Item2;

            zakupRozszFakturaWiersz = new JPKZakupCtrtRozszFakturaWiersz();

            // The purchase counter is reset again right before the purchase section is built.
            zakupWierszCtrl = 0;
            JPKZakupCtrl zakupRow = MakeJpkZakupCtrl(zakupTableRows);
            // The purchase rows come from JPK.ewidencjaZakup, which is read after MakeJpkZakupCtrl
            // has run.
            zakupRow.JPKZakupWiersz = JPK.ewidencjaZakup;

            JPK.ewidencjaSprzedazCtrl = sprzedazRow;
            JPK.ewidencjaZakupCtrl = zakupRow;

            return XmlCoreGenerator(false);
        }
        
        /// <summary>
        /// Adds KwotaPodatku across the rows in order and stops at the first row whose Ct is "0",
        /// ignoring every row after it; zero amounts add nothing. Example: Ct values "1", "1", "0",
        /// "1" with tax 10, 0, 5, 7 sum to 10.
        /// </summary>
        private decimal SprzedazWierszSumKwotaPodatku(JPKSprzedazWiersz[] a)
        {
            var sum = 0m;
            for (var index = 0; index < a.Length; index++)
            {
                var item = a[index];
                if (item.Ct != "0")
                {
                    if (item.KwotaPodatku != 0)
                    {
                        sum += item.KwotaPodatku;
                    }
                }
                else
                {
                    break;
                }
            }

            return sum;
        }

        /// <summary>
        /// Works the same way as the sale sum, but over the KwotaPodatek of purchase rows.
        /// </summary>
        private decimal ZakupWierszSumKwotaPodatku(JPKZakupWiersz[] a)
        {
            var sum = 0m;
            for (var index = 0; index < a.Length; index++)
            {
                var item = a[index];
                if (item.Ct != "0")
                {
                    if (item.KwotaPodatek != 0)
                    {
                        sum += item.KwotaPodatek;
                    }
                }
                else
                {
                    break;
                }
            }

            return sum;
        }
    }
}
