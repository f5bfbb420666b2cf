using System.Xml.Serialization;

namespace TelriVik.JPK.V1
{
    /// <summary>
    /// Subject of a JPK file (schema 2016/01/25): identity and address.
    /// </summary>
    [XmlType("TPodmiot1")]
    public class JPKPodmiot1
    {
        public JPKPodmiot1IdentyfikatorPodmiotu IdentyfikatorPodmiotu { get; set; }

        public JPKPodmiot1AdresPodmiotu AdresPodmiotu { get; set; }
    }

    public class JPKPodmiot1IdentyfikatorPodmiotu
    {
        public string NIP { get; set; }

        [XmlElement(DataType = "token")]
        public string PelnaNazwa { get; set; }

        public string REGON { get; set; }
    }

    public class JPKPodmiot1AdresPodmiotu
    {
        public string KodKraju { get; set; }
        public string Wojewodztwo { get; set; }
        public string Powiat { get; set; }
        public string Gmina { get; set; }
        public string Ulica { get; set; }
        public string NrDomu { get; set; }
        public string NrLokalu { get; set; }
        public string Miejscowosc { get; set; }
        public string KodPocztowy { get; set; }
        public string Poczta { get; set; }
    }
}
