/*
 * Models one warehouse document of one of four kinds, fixed when it is constructed. Add turns each
 * DokumentWiersz into the line record for that kind, stamps it with the document number and adds
 * the line's value to Wartosc. The Create*Value methods then copy the header properties into the
 * value record for the kind. Numer must be set before any Add call, because each line takes the
 * number current at that moment.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelriVik.JPK.Util;
using TelriVik.Forms;


namespace TelriVik.JPK.MAG
{
    public class Dokument
    {
        /// <summary>
        /// The kind selects which list Add fills and which Create*Value method matches the
        /// document.
        /// </summary>
        public enum SymbolDokumentu
        {
            PZ,
            WZ,
            RW,
            MM
        }

        /// <summary>
        /// Set by the constructor; Add switches on it.
        /// </summary>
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

        /// <summary>
        /// Starts at 0 and grows with each Add, so lines of 2 × 10.50 and 1 × 3.00 give 24.00.
        /// Setting it directly replaces the running sum, and later Add calls keep adding to the new
        /// value.
        /// </summary>
        decimal _Wartosc;
        public decimal Wartosc
        {
            get { return _Wartosc; }
            set { _Wartosc = value; }
        }

        /// <summary>
        /// Becomes the receipt date in the PZ record and the issue date in the WZ, RW and MM
        /// records.
        /// </summary>
        DateTime _DataOtrzymaniaWydania;
        public DateTime DataOtrzymaniaWydania
        {
            get { return _DataOtrzymaniaWydania; }
            set { _DataOtrzymaniaWydania = value; }
        }

        /// <summary>
        /// Becomes the supplier in the PZ record and the receiver in the WZ record. RW and MM
        /// records do not use it.
        /// </summary>
        string _Kontrahent;
        public string Kontrahent
        {
            get { return _Kontrahent; }
            set { _Kontrahent = value; }
        }

        /// <summary>
        /// Used only by the PZ and WZ records. A null or empty value marks their invoice date as
        /// not specified.
        /// </summary>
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

        /// <summary>
        /// Skad and Dokad are read only by the RW and MM records.
        /// </summary>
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
        /// All four lists are created whatever the kind, so none is ever null. Only the list
        /// matching sd receives lines from Add.
        /// </summary>
        public Dokument(SymbolDokumentu sd)
        {
            symbol = sd;
            receiptLines = new List<Ver1.JPKPZPZWiersz>();
            issueLines = new List<Ver1.JPKWZWZWiersz>();
            releaseLines = new List<Ver1.JPKRWRWWiersz>();
            transferLines = new List<Ver1.JPKMMMMWiersz>();
        }

        /// <summary>
        /// Other internal code reads these lists. Each list keeps lines in the order Add was
        /// called.
        /// </summary>
        internal List<Ver1.JPKPZPZWiersz> receiptLines;
        internal List<Ver1.JPKWZWZWiersz> issueLines;
        internal List<Ver1.JPKRWRWWiersz> releaseLines;
        internal List<Ver1.JPKMMMMWiersz> transferLines;

        /// <summary>
        /// Adds the line to the list of this document's kind, numbered with the document number,
        /// and its value (Cena * Ilosc) to the document's Wartosc.
        /// </summary>
        public void Add(DokumentWiersz wiersz)
        {
            switch (symbol)
            {
                case SymbolDokumentu.PZ:
                    var pz = wiersz.ToPzRecord();
                    // Numer is copied now, so renaming the document later leaves lines already
                    // added with the old number.
                    pz.Numer2PZ = Numer;
                    receiptLines.Add(pz);
                    break;
                case SymbolDokumentu.WZ:
                    var wz = wiersz.ToWzRecord();
                    wz.Numer2WZ = Numer;
                    issueLines.Add(wz);
                    break;
                case SymbolDokumentu.RW:
                    var rw = wiersz.ToRwRecord();
                    rw.Numer2RW = Numer;
                    releaseLines.Add(rw);
                    break;
                case SymbolDokumentu.MM:
                    var mm = wiersz.ToMmRecord();
                    mm.Numer2MM = Numer;
                    transferLines.Add(mm);
                    break;
            }
            // Every line adds its value, whatever the kind: Cena 12.50 and Ilosc 4 add 50.00.
            Wartosc += wiersz.Cena * wiersz.Ilosc;
        }


        /// <summary>
        /// The document's value record for its kind; the invoice date is written only when the
        /// document names an invoice.
        /// </summary>
        internal Ver1.JPKPZPZWartosc CreateReceiptValue()
        {
            return new Ver1.JPKPZPZWartosc
            {
                NumerPZ = Numer, DataPZ = Data, WartoscPZ = Wartosc, DataOtrzymaniaPZ = DataOtrzymaniaWydania,
                Dostawca = Kontrahent, NumerFaPZ = NumerFaktury, DataFaPZ = DataFaktury,
                DataFaPZSpecified = !string.IsNullOrEmpty(NumerFaktury)
            };
        }
        /// <summary>
        /// Same shape as the receipt record, with Kontrahent as the receiver and the date as the
        /// issue date.
        /// </summary>
        internal Ver1.JPKWZWZWartosc CreateIssueValue()
        {
            return new Ver1.JPKWZWZWartosc
            {
                NumerWZ = Numer, DataWZ = Data, WartoscWZ = Wartosc, DataWydaniaWZ = DataOtrzymaniaWydania,
                OdbiorcaWZ = Kontrahent, NumerFaWZ = NumerFaktury, DataFaWZ = DataFaktury,
                DataFaWZSpecified = !string.IsNullOrEmpty(NumerFaktury)
            };
        }   
        /// <summary>
        /// Has no invoice or counterparty fields; the source and destination come from Skad and
        /// Dokad.
        /// </summary>
        internal Ver1.JPKRWRWWartosc CreateReleaseValue()
        {
            return new Ver1.JPKRWRWWartosc
            {
                NumerRW = Numer, DataRW = Data, WartoscRW = Wartosc, DataWydaniaRW = DataOtrzymaniaWydania,
                SkadRW = Skad, DokadRW = Dokad
            };
        }
        /// <summary>
        /// Built the same way as the RW record, from the same header fields.
        /// </summary>
        internal Ver1.JPKMMMMWartosc CreateTransferValue()
        {
            return new Ver1.JPKMMMMWartosc
            {
                NumerMM = Numer, DataMM = Data, WartoscMM = Wartosc, DataWydaniaMM = DataOtrzymaniaWydania,
                SkadMM = Skad, DokadMM = Dokad
            };
        }
    }
}
