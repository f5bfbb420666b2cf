/*
 * Holds one goods line regardless of document kind and builds the matching PZ, WZ, RW or MM line
 * record from it. Each conversion copies code, name, unit and quantity and sets the line value to
 * Cena * Ilosc; none sets a line number.
 */
using TelriVik.JPK.MAG.Ver1;

namespace TelriVik.JPK.MAG
{
    public class DokumentWiersz
    {
        public decimal Cena { get; set; }
        public decimal Ilosc { get; set; }
        public string JednostkaMiary { get; set; }
        public string KodTowaru { get; set; }
        public string NazwaTowaru { get; set; }

        /// <summary>
        /// For example, Cena 2.50 and Ilosc 4 give WartoscPozycjiPZ 10.00, and the unit price is
        /// also copied to CenaJednPZ.
        /// </summary>
        internal JPKPZPZWiersz ToPzRecord() => new JPKPZPZWiersz()      
        {
            CenaJednPZ = Cena,
            IloscPrzyjetaPZ = Ilosc,
            JednostkaMiaryPZ = JednostkaMiary,
            KodTowaruPZ = KodTowaru,
            NazwaTowaruPZ = NazwaTowaru,
            WartoscPozycjiPZ = Cena * Ilosc,
        };
        internal JPKWZWZWiersz ToWzRecord() => new JPKWZWZWiersz()  
        {
            CenaJednWZ = Cena,
            IloscWydanaWZ = Ilosc,
            JednostkaMiaryWZ = JednostkaMiary,
            KodTowaruWZ = KodTowaru,
            NazwaTowaruWZ = NazwaTowaru,
            WartoscPozycjiWZ = Cena * Ilosc,
        };
        /// <summary>
        /// RW and MM records take no unit price; Cena only feeds the value.
        /// </summary>
        internal JPKRWRWWiersz ToRwRecord() => new JPKRWRWWiersz()  
        {
            IloscRW = Ilosc,
            JednostkaMiaryRW = JednostkaMiary,
            KodTowaruRW = KodTowaru,
            NazwaTowaruRW = NazwaTowaru,
            WartoscPozycjiRW = Cena * Ilosc,
        };
        internal JPKMMMMWiersz ToMmRecord() => new JPKMMMMWiersz()  
        {
            IloscMM = Ilosc,
            JednostkaMiaryMM = JednostkaMiary,
            KodTowaruMM = KodTowaru,
            NazwaTowaruMM = NazwaTowaru,
            WartoscPozycjiMM = Cena * Ilosc,
        };

    }
}
