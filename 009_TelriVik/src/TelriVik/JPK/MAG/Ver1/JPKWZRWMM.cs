using System;
using System.Xml.Serialization;

namespace TelriVik.JPK.MAG.Ver1
{
    // JPK_MAG(1) records of issues (WZ), internal releases (RW) and transfers (MM), beside the
    // receipts (PZ) in JPKPZ.cs.

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKWZWZWartosc
    {
        [XmlElement(DataType = "token")]
        public string NumerWZ { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime DataWZ { get; set; }
        public decimal WartoscWZ { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime DataWydaniaWZ { get; set; }
        [XmlElement(DataType = "token")]
        public string OdbiorcaWZ { get; set; }
        [XmlElement(DataType = "token")]
        public string NumerFaWZ { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime DataFaWZ { get; set; }
        [XmlIgnore]
        public bool DataFaWZSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKWZWZWiersz
    {
        [XmlElement(DataType = "token")]
        public string Numer2WZ { get; set; }
        [XmlElement(DataType = "token")]
        public string KodTowaruWZ { get; set; }
        [XmlElement(DataType = "token")]
        public string NazwaTowaruWZ { get; set; }
        public decimal IloscWydanaWZ { get; set; }
        [XmlElement(DataType = "token")]
        public string JednostkaMiaryWZ { get; set; }
        public decimal CenaJednWZ { get; set; }
        public decimal WartoscPozycjiWZ { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKWZWZCtrl
    {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string LiczbaWZ { get; set; }
        public decimal SumaWZ { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKRW
    {
        [XmlElement("RWWartosc")]
        public JPKRWRWWartosc[] RWWartosc { get; set; }

        [XmlElement("RWWiersz")]
        public JPKRWRWWiersz[] RWWiersz { get; set; }

        public JPKRWRWCtrl RWCtrl { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKRWRWWartosc
    {
        [XmlElement(DataType = "token")]
        public string NumerRW { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime DataRW { get; set; }
        public decimal WartoscRW { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime DataWydaniaRW { get; set; }
        [XmlElement(DataType = "token")]
        public string SkadRW { get; set; }
        [XmlElement(DataType = "token")]
        public string DokadRW { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKRWRWWiersz
    {
        [XmlElement(DataType = "token")]
        public string Numer2RW { get; set; }
        [XmlElement(DataType = "token")]
        public string KodTowaruRW { get; set; }
        [XmlElement(DataType = "token")]
        public string NazwaTowaruRW { get; set; }
        public decimal IloscRW { get; set; }
        [XmlElement(DataType = "token")]
        public string JednostkaMiaryRW { get; set; }
        public decimal WartoscPozycjiRW { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKRWRWCtrl
    {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string LiczbaRW { get; set; }
        public decimal SumaRW { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKMM
    {
        [XmlElement("MMWartosc")]
        public JPKMMMMWartosc[] MMWartosc { get; set; }

        [XmlElement("MMWiersz")]
        public JPKMMMMWiersz[] MMWiersz { get; set; }

        public JPKMMMMCtrl MMCtrl { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKMMMMWartosc
    {
        [XmlElement(DataType = "token")]
        public string NumerMM { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime DataMM { get; set; }
        public decimal WartoscMM { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime DataWydaniaMM { get; set; }
        [XmlElement(DataType = "token")]
        public string SkadMM { get; set; }
        [XmlElement(DataType = "token")]
        public string DokadMM { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKMMMMWiersz
    {
        [XmlElement(DataType = "token")]
        public string Numer2MM { get; set; }
        [XmlElement(DataType = "token")]
        public string KodTowaruMM { get; set; }
        [XmlElement(DataType = "token")]
        public string NazwaTowaruMM { get; set; }
        public decimal IloscMM { get; set; }
        [XmlElement(DataType = "token")]
        public string JednostkaMiaryMM { get; set; }
        public decimal WartoscPozycjiMM { get; set; }
    }
}
