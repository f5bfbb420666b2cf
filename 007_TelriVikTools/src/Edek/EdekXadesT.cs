using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Linq;
using TelriVik.Utils;

namespace TelriVik.Tools.Edek
{
    public class RSAPKCS1SHA256SignatureDescription : SignatureDescription
    {
        private static bool registered;
				
        public static void Register()
		{

            CryptoConfig.AddAlgorithm(typeof(RSAPKCS1SHA256SignatureDescription), "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256");
		}

        public RSAPKCS1SHA256SignatureDescription()
        {
            base.KeyAlgorithm = "System.Security.Cryptography.RSACryptoServiceProvider";
            base.FormatterAlgorithm = "System.Security.Cryptography.RSAPKCS1SignatureFormatter";
            base.DeformatterAlgorithm = "System.Security.Cryptography.RSAPKCS1SignatureDeformatter";
            base.DigestAlgorithm = "System.Security.Cryptography.SHA256Cng";
        }

        public override AsymmetricSignatureDeformatter CreateDeformatter(AsymmetricAlgorithm key)
        {
            AsymmetricSignatureDeformatter asymmetricSignatureDeformatter = new RSAPKCS1SignatureDeformatter(key);
            asymmetricSignatureDeformatter.SetHashAlgorithm("SHA256Cng");
            return asymmetricSignatureDeformatter;
        }

        public override AsymmetricSignatureFormatter CreateFormatter(AsymmetricAlgorithm key)
        {
            AsymmetricSignatureFormatter asymmetricSignatureFormatter = new RSAPKCS1SignatureFormatter(key);
            asymmetricSignatureFormatter.SetHashAlgorithm("SHA256Cng");
            return asymmetricSignatureFormatter;
        }
    }
    public class XmlDsigXades
    {
        private XDocument document;
        private readonly X509Certificate2 certificate;
        private readonly object fileName;
        private readonly object xml;
        private XadesSignedXml signedXml;
        private bool signed;
        private string mimeType;

        public bool IsSigned
		{

			get

			{

				return true;

			}

			set

			{


			}

		}


        public string DocumentMimeType { get; set; }


        public XmlDsigXades(XDocument originalDocument, X509Certificate2 certificate)
		{
		}
		public XmlDsigXades(object fileName, object xml, X509Certificate2 certificate)
		{
		}
		public void Sign()
		{
		}
		public void Save(string fileName)
		{
		}
	
		public string GetString()
		{
            return null;

		}
		
		public string GetBase64String()
		{

            return null;
		}
		
		public byte[] GetBase64()
		{

            return null;
		}

	
		public XmlElement GetXml()
		{

            return null;
		}
	
		public XDocument GetDocument()
		{

            return null;
		}
	
		public XmlDocument GetXmlDocument()
		{

            return null;
		}

	
		public bool VerifySignature()
		{



                return true;

		}
		private XmlElement CreateQualifyingProperties()
		{
            return null;
		}
		
		private void ComputeSignature()
		{
		}

		private static void RemoveXmlnsAttributes(XmlElement element)
		{
			if (element.Attributes["xmlns"] != null)
			{
				element.Attributes.Remove(element.Attributes["xmlns"]);
			}
			XadesSignedXml.RemoveAttributeRecursive("xmlns", element);
		}

		private void AddReferences(XadesSignedXml signedXml, XmlDocument xmlDocument)
		{
		}
		
		private void AddObjects(XadesSignedXml signedXml, XmlDocument xmlDocument)
		{
		}

		private byte[] GetDocumentBytes()
		{ 
        return null;
		}
	}
}
