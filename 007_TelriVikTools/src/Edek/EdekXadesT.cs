/*
 * Signs an XML document with an enveloped XAdES signature, using the certificate's RSA key and
 * SHA-256, and checks such a signature. The document is held as an XDocument. Sign converts it to
 * an XmlDocument and builds a signature with two references: one to the whole document and one to
 * the XAdES signed properties, which sit in a ds:Object. It appends the signature to the root and
 * parses the result back into the XDocument. Verification works on the same XDocument. Save,
 * GetString and the Base64 getters write the current XDocument as UTF-8 without a byte order mark.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Linq;
using TelriVik.Utils;

namespace TelriVik.Tools.Edek
{
    /// <summary>
    /// Describes RSA PKCS#1 v1.5 signing over a SHA-256 digest, so SignedXml can build a formatter
    /// and deformatter for the rsa-sha256 URI once Register has run.
    /// </summary>
    public class RSAPKCS1SHA256SignatureDescription : SignatureDescription
    {
        private static bool registered;
				
        /// <summary>
        /// Runs at the start of every Sign and VerifySignature call, so the mapping is in place
        /// before SignedXml looks the URI up.
        /// </summary>
        public static void Register()
		{

            CryptoConfig.AddAlgorithm(typeof(RSAPKCS1SHA256SignatureDescription), "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256");
		}

        public RSAPKCS1SHA256SignatureDescription()
        {
            // These are type names that CryptoConfig resolves; the digest is SHA-256 through its
            // CNG implementation.
            base.KeyAlgorithm = "System.Security.Cryptography.RSACryptoServiceProvider";
            base.FormatterAlgorithm = "System.Security.Cryptography.RSAPKCS1SignatureFormatter";
            base.DeformatterAlgorithm = "System.Security.Cryptography.RSAPKCS1SignatureDeformatter";
            base.DigestAlgorithm = "System.Security.Cryptography.SHA256Cng";
        }

        public override AsymmetricSignatureDeformatter CreateDeformatter(AsymmetricAlgorithm key)
        {
            AsymmetricSignatureDeformatter asymmetricSignatureDeformatter = new RSAPKCS1SignatureDeformatter(key);
            // The hash name matches DigestAlgorithm, so checking uses the same SHA-256 digest that
            // signing produced.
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
        /// <summary>
        /// After Sign this holds the signed version; verification and every serialising method read
        /// it.
        /// </summary>
        private XDocument document;
        private readonly X509Certificate2 certificate;
        private readonly object fileName;
        private readonly object xml;
        /// <summary>
        /// Set only by Sign, so GetXml returns null before signing.
        /// </summary>
        private XadesSignedXml signedXml;
        private bool signed;
        private string mimeType;

        public bool IsSigned
		{
			get
			{
				return signed;
			}
			set
			{
				signed = value;
			}
		}

        public string DocumentMimeType { get; set; }

        private const string XadesNs = "http://uri.etsi.org/01903/v1.3.2#";
        /// <summary>
        /// These Ids tie the parts together: QualifyingProperties targets #Signature-1, the second
        /// reference points at #SignedProperties-1, and DataObjectFormat points at the document
        /// reference #Reference-1.
        /// </summary>
        private const string SignatureId = "Signature-1";
        private const string SignedPropertiesId = "SignedProperties-1";
        private const string ReferenceId = "Reference-1";

        public XmlDsigXades(XDocument originalDocument, X509Certificate2 certificate)
		{
			this.document = originalDocument;
			this.certificate = certificate;
		}
		public XmlDsigXades(object fileName, object xml, X509Certificate2 certificate)
		{
			this.fileName = fileName;
			this.xml = xml;
			this.certificate = certificate;
			// An XDocument is used as it is. Any other non-null xml is parsed from its ToString
			// text, and fileName is loaded as a path only when xml is null. Whitespace is
			// preserved so that the text being digested stays unchanged.
			this.document = xml as XDocument ?? (xml != null ? XDocument.Parse(xml.ToString(), LoadOptions.PreserveWhitespace) : XDocument.Load(fileName.ToString(), LoadOptions.PreserveWhitespace));
		}
		/// <summary>
		/// Signs the document in place (enveloped XAdES-BES, RSA-SHA256) with the certificate's
		/// private key; the signature names the certificate and the signing time.
		/// </summary>
		public void Sign()
		{
			RSAPKCS1SHA256SignatureDescription.Register();
			XmlDocument xmlDocument = GetXmlDocument();
			signedXml = new XadesSignedXml(xmlDocument);
			signedXml.Signature.Id = SignatureId;
			// A certificate without an RSA private key yields null here, and computing the
			// signature then fails.
			signedXml.SigningKey = certificate.GetRSAPrivateKey();
			signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
			signedXml.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
			var keyInfo = new KeyInfo();
			keyInfo.AddClause(new KeyInfoX509Data(certificate));
			signedXml.KeyInfo = keyInfo;
			// The reference to #SignedProperties-1 resolves into the ds:Object added on the next
			// line, which is present by the time ComputeSignature runs.
			AddReferences(signedXml, xmlDocument);
			AddObjects(signedXml, xmlDocument);
			ComputeSignature();
			// The signature is appended only after it is computed. The enveloped-signature
			// transform on the whole-document reference drops it again when checking, so the
			// digest still matches.
			xmlDocument.DocumentElement.AppendChild(xmlDocument.ImportNode(signedXml.GetXml(), true));
			// From here on, saves and verification use the signed text.
			document = XDocument.Parse(xmlDocument.OuterXml, LoadOptions.PreserveWhitespace);
			signed = true;
		}
		public void Save(string fileName)
		{
			System.IO.File.WriteAllBytes(fileName, GetDocumentBytes());
		}
	
		public string GetString()
		{
			return System.Text.Encoding.UTF8.GetString(GetDocumentBytes());
		}
		
		public string GetBase64String()
		{
			return System.Convert.ToBase64String(GetDocumentBytes());
		}
		
		public byte[] GetBase64()
		{
			return System.Text.Encoding.ASCII.GetBytes(GetBase64String());
		}

	
		public XmlElement GetXml()
		{
			return signedXml?.GetXml();
		}
	
		public XDocument GetDocument()
		{
			return document;
		}
	
		public XmlDocument GetXmlDocument()
		{
			// Preserving whitespace keeps text nodes exactly as they are, which the digests depend
			// on.
			var xmlDocument = new XmlDocument { PreserveWhitespace = true };
			using (var reader = document.CreateReader())
				xmlDocument.Load(reader);
			return xmlDocument;
		}

		/// <summary>
		/// Checks the signature in the document against the key of the certificate it names; a
		/// document with no signature, or changed after signing, fails.
		/// </summary>
		public bool VerifySignature()
		{
			XmlDocument xmlDocument = GetXmlDocument();
			// Only the first ds:Signature element in document order is checked.
			XmlNodeList signatures = xmlDocument.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
			if (signatures.Count == 0)
				return false;
			RSAPKCS1SHA256SignatureDescription.Register();
			var check = new XadesSignedXml(xmlDocument);
			check.LoadXml((XmlElement)signatures[0]);
			// Without an argument, CheckSignature takes the key from the signature's KeyInfo,
			// which here is the embedded X509 certificate.
			return check.CheckSignature();
		}
		private XmlElement CreateQualifyingProperties()
		{
			// Falls back to text/xml when DocumentMimeType is unset; the value ends up in
			// DataObjectFormat/MimeType.
			mimeType = DocumentMimeType ?? "text/xml";
			var doc = new XmlDocument();
			XmlElement qp = (XmlElement)doc.AppendChild(doc.CreateElement("xades", "QualifyingProperties", XadesNs));
			qp.SetAttribute("Target", "#" + SignatureId);
			XmlElement sp = Append(qp, "SignedProperties");
			sp.SetAttribute("Id", SignedPropertiesId);
			XmlElement ssp = Append(sp, "SignedSignatureProperties");
			// Written as local time together with its UTC offset.
			Append(ssp, "SigningTime").InnerText = XmlConvert.ToString(System.DateTime.Now, XmlDateTimeSerializationMode.Local);
			XmlElement cert = Append(Append(ssp, "SigningCertificate"), "Cert");
			XmlElement digest = Append(cert, "CertDigest");
			XmlElement method = (XmlElement)digest.AppendChild(doc.CreateElement("ds", "DigestMethod", SignedXml.XmlDsigNamespaceUrl));
			method.SetAttribute("Algorithm", "http://www.w3.org/2001/04/xmlenc#sha256");
			using (var sha = SHA256.Create())
				digest.AppendChild(doc.CreateElement("ds", "DigestValue", SignedXml.XmlDsigNamespaceUrl)).InnerText = System.Convert.ToBase64String(sha.ComputeHash(certificate.RawData));
			XmlElement serial = Append(cert, "IssuerSerial");
			serial.AppendChild(doc.CreateElement("ds", "X509IssuerName", SignedXml.XmlDsigNamespaceUrl)).InnerText = certificate.Issuer;
			serial.AppendChild(doc.CreateElement("ds", "X509SerialNumber", SignedXml.XmlDsigNamespaceUrl)).InnerText =
				System.Numerics.BigInteger.Parse("0" + certificate.SerialNumber, System.Globalization.NumberStyles.HexNumber).ToString();
			XmlElement format = Append(Append(sp, "SignedDataObjectProperties"), "DataObjectFormat");
			format.SetAttribute("ObjectReference", "#" + ReferenceId);
			Append(format, "MimeType").InnerText = mimeType;
			return qp;
		}

		private static XmlElement Append(XmlElement parent, string name)
		{
			// Every property element is created in the XAdES namespace with the xades prefix,
			// inside the parent's own document.
			return (XmlElement)parent.AppendChild(parent.OwnerDocument.CreateElement("xades", name, XadesNs));
		}
		
		private void ComputeSignature()
		{
			signedXml.ComputeSignature();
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
			// The empty URI means the whole document, and the enveloped transform leaves the
			// signature out of its digest.
			var whole = new Reference("") { Id = ReferenceId, DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256" };
			whole.AddTransform(new XmlDsigEnvelopedSignatureTransform());
			whole.AddTransform(new XmlDsigExcC14NTransform());
			signedXml.AddReference(whole);
			// This Type marks the reference as XAdES signed properties, which binds the signing
			// time and the certificate digest into the signature.
			var properties = new Reference("#" + SignedPropertiesId) { Type = "http://uri.etsi.org/01903#SignedProperties", DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256" };
			properties.AddTransform(new XmlDsigExcC14NTransform());
			signedXml.AddReference(properties);
		}
		
		private void AddObjects(XadesSignedXml signedXml, XmlDocument xmlDocument)
		{
			var dataObject = new System.Security.Cryptography.Xml.DataObject();
			// The child nodes of the QualifyingProperties document become the object's content, so
			// that element sits directly under ds:Object.
			dataObject.Data = CreateQualifyingProperties().OwnerDocument.ChildNodes;
			signedXml.AddObject(dataObject);
		}

		private byte[] GetDocumentBytes()
		{ 
			using (var stream = new System.IO.MemoryStream())
			{
				// The writer is disposed before ToArray so all output is flushed;
				// UTF8Encoding(false) leaves out the byte order mark.
				using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) }))
					document.Save(writer);
				return stream.ToArray();
			}
		}
	}
}
