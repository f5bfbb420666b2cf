namespace TelriVik.Tools.Edek
{
    /// <remarks>The gateway's InitUpload request (e-dokumenty.mf.gov.pl); its document type is InitUploadTypeDocumentType.</remarks>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("InitUpload", Namespace = "http://e-dokumenty.mf.gov.pl", IsNullable = false)]
    public class InitUploadType
    {
    }
}
