/*
 * Extends SignedXml so that references in XAdES signatures can resolve to elements held inside the
 * signature's own KeyInfo and Object content, such as xades:SignedProperties, as well as in the
 * signed document. GetIdElement runs a chain of lookups: first a XAdES element by local name, then
 * elements carrying an Id in a detached copy of the signature built by GetSignatureElement, then
 * XPath searches of the whole document. Each helper rebuilds that copy from the Signature's
 * KeyInfo and ObjectList, so edits made to the copy reach the SignedXml only when loaded back, as
 * SetKeyId does. ComputeSignedPropertiesHash canonicalizes a SignedProperties element with the
 * SignedInfo's method and hashes the result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using TelriVik.Utils;

namespace TelriVik.Tools.Edek
{
	/// <summary>
	/// The constructors mirror SignedXml's: no context, a document, or an element as the context
	/// for resolving same-document references.
	/// </summary>
	class XadesSignedXml : SignedXml
    {
        public XadesSignedXml()
        {
        }

        public XadesSignedXml(XmlDocument document)
            : base(document)
        {
        }

        public XadesSignedXml(XmlElement element)
            : base(element)
        {
        }

		/// <summary>
		/// Resolution is attempted only for the three listed SHA-256 signature methods. For any
		/// other method null is returned and base.GetIdElement is never consulted. Lookups run from
		/// most specific to broadest, and the first non-null result wins.
		/// </summary>
		public override XmlElement GetIdElement(XmlDocument document, string idValue)
		{
            XmlElement elem;

            if (base.SignedInfo.SignatureMethod == "http://www.w3.org/2007/05/xmldsig-more#sha256-rsa-MGF1" || base.SignedInfo.SignatureMethod == "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256" || base.SignedInfo.SignatureMethod == "http://www.w3.org/2001/04/xmldsig-more#ecdsa-sha256")
            {
                if ((elem = XadesSignedXml.FindXadesElement(base.Signature, idValue)) != null)
                {
                    return elem;
                }
                if ((elem = XadesSignedXml.FindSignatureById(base.Signature, idValue)) != null)
                {
                    return elem;
                }
                if ((elem = XadesSignedXml.FindElementById(base.Signature, idValue)) != null)
                {
                    return elem;
                }
                XmlNamespaceManager namespaceManager = new XmlNamespaceManager(document.NameTable);
                namespaceManager.AddNamespace("xades", "http://uri.etsi.org/01903/v1.3.2#");
                namespaceManager.AddNamespace("xades141", "http://uri.etsi.org/01903/v1.4.1#");
                // All five queries are evaluated before FirstOrDefault picks the first hit,
                // because the array is built eagerly. Malformed expressions yield null through
                // SelectSingleNodeOrNull instead of throwing. The last query treats idValue as an
                // element name, so "SignedProperties" matches //SignedProperties.
                XmlNode node = new XmlNode[]
                {
                    XadesSignedXml.SelectSingleNodeOrNull(document, "/*[@Id='" + idValue + "']"),
                    XadesSignedXml.SelectSingleNodeOrNull(document, "//*[@Id='" + idValue + "']"),
                    XadesSignedXml.SelectSingleNodeOrNull(document, "/*[@Id" + idValue + "]"),
                    XadesSignedXml.SelectSingleNodeOrNull(document, "//*[@Id=" + idValue + "]"),
                    XadesSignedXml.SelectSingleNodeOrNull(document, "//" + idValue)
                }.FirstOrDefault((XmlNode x) => x != null);
                if (node != null)
                {
                    // A match that is not an element becomes null through the as cast.
                    return node as XmlElement;
                }
            }

            return null;

		}

        // An XPath made of an id that is no XML name (such as "1") finds nothing.
        private static XmlNode SelectSingleNodeOrNull(XmlNode context, string xpath, XmlNamespaceManager namespaces = null)
        {
            try
            {
                return context.SelectSingleNode(xpath, namespaces);
            }
            catch (System.Xml.XPath.XPathException)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a standalone ds:Signature in a fresh document that holds imported copies of the
        /// KeyInfo and then every Object. SignedInfo and SignatureValue are not copied, so searches
        /// through it see only key and object content. PreserveWhitespace keeps text nodes intact
        /// for the canonicalization done later.
        /// </summary>
        private static XmlElement GetSignatureElement(Signature signature)
        {
            XmlDocument document = new XmlDocument();
            document.PreserveWhitespace = true;
            XmlElement signatureElement = document.CreateElement("ds", "Signature", SignedXml.XmlDsigNamespaceUrl);
            document.AppendChild(signatureElement);
            if (signature.KeyInfo != null)
            {
                signatureElement.AppendChild(document.ImportNode(signature.KeyInfo.GetXml(), true));
            }
            foreach (System.Security.Cryptography.Xml.DataObject dataObject in signature.ObjectList)
            {
                signatureElement.AppendChild(document.ImportNode(dataObject.GetXml(), true));
            }
            return signatureElement;
        }
        
		/// <summary>
		/// Returns the first descendant whose local name is name in the 1.3.2 namespace, falling
		/// back to 1.4.1. For example, "SignedProperties" returns xades:SignedProperties when it is
		/// present. A name that is not a valid XML name makes both queries return null.
		/// </summary>
		private static XmlElement FindXadesElement(Signature signature, string name)
		{
            XmlElement signatureElement = XadesSignedXml.GetSignatureElement(signature);
            XmlNamespaceManager xmlNamespaceManager = new XmlNamespaceManager(signatureElement.OwnerDocument.NameTable);
            xmlNamespaceManager.AddNamespace("xades", "http://uri.etsi.org/01903/v1.3.2#");
            xmlNamespaceManager.AddNamespace("xades141", "http://uri.etsi.org/01903/v1.4.1#");
            return (XmlElement)XadesSignedXml.SelectSingleNodeOrNull(signatureElement, ".//xades:" + name, xmlNamespaceManager) ??
                   (XmlElement)XadesSignedXml.SelectSingleNodeOrNull(signatureElement, ".//xades141:" + name, xmlNamespaceManager);
		}

		/// <summary>
		/// Searches the detached copy for an element whose Id equals id and returns its ancestor
		/// named Signature, or null.
		/// </summary>
		private static XmlElement FindSignatureById(Signature signature, string id)
		{
            return XadesSignedXml.GetSignatureElement(signature).SelectSingleNode("//*[@Id='" + id + "']/ancestor::Signature") as XmlElement;
		}

		/// <summary>
		/// Tries three attribute forms in order: an Id qualified with the 1.3.2 namespace, one
		/// qualified with 1.4.1, then an unqualified Id. These queries are not wrapped in
		/// SelectSingleNodeOrNull, so an XPathException raised by an id containing a quote
		/// propagates to GetIdElement's caller.
		/// </summary>
		private static XmlElement FindElementById(Signature signature, string id)
		{
            XmlElement signatureElement = XadesSignedXml.GetSignatureElement(signature);
            XmlNamespaceManager namespaceManager = new XmlNamespaceManager(signatureElement.OwnerDocument.NameTable);
            namespaceManager.AddNamespace("xades", "http://uri.etsi.org/01903/v1.3.2#");
            namespaceManager.AddNamespace("xades141", "http://uri.etsi.org/01903/v1.4.1#");
            XmlElement namesp = signatureElement.SelectSingleNode(".//*[@xades:Id='" + id + "']", namespaceManager) as XmlElement;
            XmlElement xmlElement;
            if ((xmlElement = namesp) == null && (xmlElement = (signatureElement.SelectSingleNode("//*[@xades141:Id='" + id + "']", namespaceManager) as XmlElement)) == null)
            {
                return signatureElement.SelectSingleNode(".//*[@Id='" + id + "']") as XmlElement;
            }
            return xmlElement; 
		}


		/// <summary>
		/// Single requires exactly one KeyInfoX509Data. The last certificate in it supplies the
		/// public key bytes, which are wrapped as a subject key identifier extension. The encoded
		/// RawData of that extension is then reduced to one hex digit per byte.
		/// </summary>
		public void SetKeyId(string id)
		{
            string tmp = new X509SubjectKeyIdentifierExtension(base.Signature.KeyInfo.OfType<KeyInfoX509Data>().Single<KeyInfoX509Data>().Certificates.OfType<X509Certificate2>().Last<X509Certificate2>().PublicKey.EncodedKeyValue.RawData, false).RawData.Select(delegate (byte b)
            {
                // X2 always yields two digits, so the last character is the low nibble. For
                // example, byte 0x3A gives "3A" and then "A", and the following Substring(0, 1)
                // leaves it unchanged.
                string text = b.ToString("X2");
                if (text.Length <= 1)
                {
                    return text;
                }
                return text.Last<char>().ToString();
            }).Select<string, string>((string s) => s.Substring(0, 1)).Aggregate((string left, string right) => left + right);
            XmlElement signatureElement = XadesSignedXml.GetSignatureElement(base.Signature);
            XmlNamespaceManager xmlNamespaceManager = new XmlNamespaceManager(signatureElement.OwnerDocument.NameTable);
            xmlNamespaceManager.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
            // The kid attribute is written into the detached copy, so KeyInfo is reloaded from
            // that copy for the change to reach the SignedXml. Without an EncodedKey element, the
            // existing KeyInfo is kept and only its Id changes.
            XmlElement xmlElement = signatureElement.SelectSingleNode("ds:KeyInfo/ds:KeyValue/ds:EncodedKey", xmlNamespaceManager) as XmlElement;
            if (xmlElement != null)
            {
                xmlElement.SetAttribute("kid", tmp);
                base.KeyInfo = new KeyInfo();
                base.KeyInfo.LoadXml((XmlElement)signatureElement.SelectSingleNode("ds:KeyInfo", xmlNamespaceManager));
            }
            base.KeyInfo.Id = id;

		}

		/// <summary>
		/// Walks every descendant element depth-first. On each element that has the named
		/// attribute, it removes that attribute and also an xmlns: declaration with the same name.
		/// Elements lacking the attribute keep any such declaration.
		/// </summary>
		internal static void RemoveAttributeRecursive(string attributeName, XmlNode parent)
		{
            foreach (XmlNode node in parent.ChildNodes)
            {
                if (node.NodeType == XmlNodeType.Element && node.Attributes != null)
                {
                    XmlAttribute xmlAttribute = node.Attributes[attributeName];
                    if (xmlAttribute != null)
                    {
                        xmlAttribute.OwnerElement.RemoveAttribute("xmlns:" + attributeName);
                        node.Attributes.Remove(xmlAttribute);
                    }
                }
                if (node.HasChildNodes)
                {
                    XadesSignedXml.RemoveAttributeRecursive(attributeName, node);
                }
            }

		}

		private void CalculateReferenceHashes()
		{
		}


        /// <summary>
        /// Looks up SignedProperties with the given Id in the detached copy, trying a 1.3.2
        /// xades:Id attribute, then a 1.4.1 xades141:Id, then a plain Id under xades141. It throws
        /// when none of these matches.
        /// </summary>
        private byte[] ComputeSignedPropertiesHash(HashAlgorithm hashAlgorithm, string id)
		{
            XmlElement signatureElement = XadesSignedXml.GetSignatureElement(base.Signature);
            XmlNamespaceManager xmlNamespaceManager = new XmlNamespaceManager(signatureElement.OwnerDocument.NameTable);
            xmlNamespaceManager.AddNamespace("xades", "http://uri.etsi.org/01903/v1.3.2#");
            xmlNamespaceManager.AddNamespace("xades141", "http://uri.etsi.org/01903/v1.4.1#");
			XmlNode selectSingleNode;
            if ((selectSingleNode = signatureElement.SelectSingleNode(".//xades:QualifyingProperties/xades:SignedProperties[@xades:Id=\"" + id + "\"]", xmlNamespaceManager)) == null)
            {
                selectSingleNode = (signatureElement.SelectSingleNode(".//xades141:QualifyingProperties/xades141:SignedProperties[@xades141:Id=\"" + id + "\"]", xmlNamespaceManager) ?? signatureElement.SelectSingleNode(".//xades141:SignedProperties[@Id=\"" + id + "\"]", xmlNamespaceManager));
            }
            XmlNode xmlNode = selectSingleNode;
			if (xmlNode == null)

			{

				throw new Exception("XML document xades dos not contain a SignedProperties element.");

			}

			if (!(xmlNode is XmlElement))

			{

				throw new Exception("SignedProperties is not an Element");

			}

			// The element is imported alone into a new whitespace-preserving document, so the
			// SignedInfo canonicalization transform sees only that subtree. The hash is computed
			// over the canonical byte stream, which is disposed after hashing.
			XmlDocument nodeDocument = new XmlDocument();
			nodeDocument.PreserveWhitespace = true;
			nodeDocument.AppendChild(nodeDocument.ImportNode(xmlNode, true));
			Transform canonicalization = base.SignedInfo.CanonicalizationMethodObject;
			canonicalization.LoadInput(nodeDocument);

			using (Stream stream = (Stream)canonicalization.GetOutput(typeof(Stream)))
			{
				return hashAlgorithm.ComputeHash(stream);
			}
		}
	}
}
