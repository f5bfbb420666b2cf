using System;
using System.Xml.Serialization;

namespace TelriVik.JPK.KR.Ver1
{
    // JPK_KR(1) records: the trial balance (ZOiS), the journal and the account entries with their
    // control sums. The root JPK is in Panels/viewMgrGeList.cs.

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public class JPKZOiS
    {
        public JPKZOiS()
        {
            typ = "G";
        }

        public string KodKonta { get; set; }
        public string OpisKonta { get; set; }
        public string TypKonta { get; set; }
        public string KodZespolu { get; set; }
        public string OpisZespolu { get; set; }
        public string KodKategorii { get; set; }
        public string OpisKategorii { get; set; }
        public decimal BilansOtwarciaWinien { get; set; }
        public decimal BilansOtwarciaMa { get; set; }
        public decimal ObrotyWinien { get; set; }
        public decimal ObrotyMa { get; set; }
        public decimal ObrotyWinienNarast { get; set; }
        public decimal ObrotyMaNarast { get; set; }
        public decimal SaldoWinien { get; set; }
        public decimal SaldoMa { get; set; }

        [XmlAttribute]
        public string typ { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public class JPKDziennik
    {
        public JPKDziennik()
        {
            typ = "G";
        }

        public string LpZapisuDziennika { get; set; }
        public string NrZapisuDziennika { get; set; }
        public string OpisDziennika { get; set; }
        public string NrDowoduKsiegowego { get; set; }
        public string RodzajDowodu { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataOperacji { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataDowodu { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataKsiegowania { get; set; }

        public string KodOperatora { get; set; }
        public string OpisOperacji { get; set; }
        public decimal DziennikKwotaOperacji { get; set; }

        [XmlAttribute]
        public string typ { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public class JPKDziennikCtrl
    {
        public string LiczbaWierszyDziennika { get; set; }
        public decimal SumaKwotOperacji { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public class JPKKontoZapis
    {
        public JPKKontoZapis()
        {
            typ = "G";
        }

        public string LpZapisu { get; set; }
        public string NrZapisu { get; set; }
        public string KodKontaWinien { get; set; }
        public decimal KwotaWinien { get; set; }
        public string KodKontaMa { get; set; }
        public decimal KwotaMa { get; set; }

        [XmlAttribute]
        public string typ { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public class JPKKontoZapisCtrl
    {
        public string LiczbaWierszyKontoZapisj { get; set; }
        public decimal SumaWinien { get; set; }
        public decimal SumaMa { get; set; }
    }
}
