using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelriVik.JPK.Util;
using TelriVik.Forms;


namespace TelriVik.JPK.MAG
{
    /// <summary>
    /// Warehouse document of a single kind, set by symbol, with one line list per kind.
    /// </summary>
    public class Dokument
    {
        /// <summary>
        /// PZ is a receipt, WZ an issue, RW a release and MM a transfer, matching the four line
        /// lists below.
        /// </summary>
        public enum SymbolDokumentu
        {
            PZ,
            WZ,
            RW,
            MM
        }

        internal SymbolDokumentu symbol;

        string _numer;
        public string Numer
        {
            get { return _numer; }
            set { _numer = value; }
        }

        DateTime _Data;
        public DateTime Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        decimal _Wartosc;
        public decimal Wartosc
        {
            get { return _Wartosc; }
            set { _Wartosc = value; }
        }

        DateTime _DataOtrzymaniaWydania;
        public DateTime DataOtrzymaniaWydania
        {
            get { return _DataOtrzymaniaWydania; }
            set { _DataOtrzymaniaWydania = value; }
        }

        string _Kontrahent;
        public string Kontrahent
        {
            get { return _Kontrahent; }
            set { _Kontrahent = value; }
        }

        string _NumerFaktury;
        public string NumerFaktury
        {
            get { return _NumerFaktury; }
            set { _NumerFaktury = value; }
        }

        DateTime _DataFaktury;
        public DateTime DataFaktury
        {
            get { return _DataFaktury; }
            set { _DataFaktury = value; }
        }

        string _Skad;
        public string Skad
        {
            get { return _Skad; }
            set { _Skad = value; }
        }

        string _Dokad;
        public string Dokad
        {
            get { return _Dokad; }
            set { _Dokad = value; }
        }



        /// <summary>
        /// All four lists are created whatever the symbol is, so none of them is ever null after
        /// construction.
        /// </summary>
        public Dokument(SymbolDokumentu sd)
        {
            symbol = sd;
            receiptLines = new List<Ver1.JPKPZPZWiersz>();
            issueLines = new List<Ver1.JPKWZWZWiersz>();
            releaseLines = new List<Ver1.JPKRWRWWiersz>();
            transferLines = new List<Ver1.JPKMMMMWiersz>();
        }

        internal List<Ver1.JPKPZPZWiersz> receiptLines;
        internal List<Ver1.JPKWZWZWiersz> issueLines;
        internal List<Ver1.JPKRWRWWiersz> releaseLines;
        internal List<Ver1.JPKMMMMWiersz> transferLines;

        /// <summary>
        /// The line passed in is ignored, so no list changes here.
        /// </summary>
        public void Add(DokumentWiersz wiersz)
        {
        }


        /// <summary>
        /// Returns null. Callers must handle a missing value total; the same applies to the three
        /// methods below.
        /// </summary>
        internal Ver1.JPKPZPZWartosc CreateReceiptValue()
        {
            return null;
        }
        internal Ver1.JPKWZWZWartosc CreateIssueValue()
        {
            return null;
        }   
        internal Ver1.JPKRWRWWartosc CreateReleaseValue()
        {
            return null;
        }
        internal Ver1.JPKMMMMWartosc CreateTransferValue()
        {
            return null;
        }
    }
}
