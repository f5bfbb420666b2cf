using System;
using System.Xml.Serialization;

namespace TelriVik.JPK
{
    /// <summary>
    /// Form codes and tax codes of the JPK headers, with the text the schemas write for each.
    /// </summary>
    public enum TNaglowekKodFormularza
    {
        [XmlEnum("JPK_VAT")] JPKVAT,
        [XmlEnum("JPK_FA")] JPKFA,
        [XmlEnum("JPK_KR")] JPKKR,
        [XmlEnum("JPK_MAG")] JPKMAG,
        [XmlEnum("JPK_PKPIR")] JPKPKPIR,
        [XmlEnum("JPK_WB")] JPKWB,
        [XmlEnum("JPK_EWP")] JPKEWP,
        VAT,
        PIT,
        CIT
    }

    /// <summary>
    /// KodFormularza element of the header: the form code as text, the system code and schema
    /// version as attributes, e.g. kodSystemowy="JPK_KR (1)" wersjaSchemy="1-0".
    /// </summary>
    public class NaglowekKodFormularza
    {
        [XmlAttribute]
        public string kodSystemowy { get; set; }

        [XmlAttribute]
        public string wersjaSchemy { get; set; }

        [XmlText]
        public TNaglowekKodFormularza Value { get; set; }
    }

    /// <summary>
    /// Header shared by the JPK_KR, JPK_MAG and JPK_PKPIR documents.
    /// </summary>
    public class TNaglowek
    {
        public NaglowekKodFormularza KodFormularza { get; set; }

        public sbyte WariantFormularza { get; set; }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string CelZlozenia { get; set; }

        public DateTime DataWytworzeniaJPK { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataOd { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataDo { get; set; }

        public string DomyslnyKodWaluty { get; set; }

        public string KodUrzedu { get; set; }
    }
}
