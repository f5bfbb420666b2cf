/*
 * Collects the description of one file upload and renders it as the gateway's InitUpload XML. A
 * caller fills the setters, including the RSA-wrapped key and the list of encrypted parts, then
 * calls ToXml. ToXml writes the file's own length and hash, plus one FileSignature with name,
 * length and hash for each part, in list order. The root element's name comes from the XmlRoot
 * attribute of InitUploadType, not from a literal.
 */
namespace TelriVik.Tools.Edek
{
    using System;
    using System.Xml.Linq;

    internal class InitUploadRequest
    {
        private string documentType;
        private string fileName;
        /// <summary>
        /// The byte length of the file before zipping and encryption in the shown caller, written
        /// as the document's ContentLength.
        /// </summary>
        private int contentLength;
        /// <summary>
        /// Base64 SHA-256 of that same unzipped file, not of any part.
        /// </summary>
        private string hashValue;
        /// <summary>
        /// Base64 RSA output holding the AES key, written unchanged into EncryptionKey.
        /// </summary>
        private string encryptionKey;
        /// <summary>
        /// Encrypted chunks in upload order; ToXml numbers them from 1 in this order, and the list
        /// must be set before ToXml reads its Count.
        /// </summary>
        private System.Collections.Generic.LinkedList<byte[]> parts;
        /// <summary>
        /// Text of the FormCode element, reached through the KodFormularza property and not through
        /// a Get/Set pair.
        /// </summary>
        private string formCode;
        /// <summary>
        /// systemCode and schemaVersion become FormCode attributes; null is written as an empty
        /// value.
        /// </summary>
        private string systemCode;
        private string schemaVersion;

        /// <summary>
        /// The Get/Set pairs store and return values as given, with no checks; ToXml reads them all
        /// at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.String GetDocumentType()
        {
            return documentType;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetDocumentType(System.String value)
        {
            documentType = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.String GetFileName()
        {
            return fileName;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetFileName(System.String value)
        {
            fileName = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.Int32 GetContentLength()
        {
            return contentLength;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetContentLength(System.Int32 value)
        {
            contentLength = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.String GetHashValue()
        {
            return hashValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetHashValue(System.String value)
        {
            hashValue = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.String GetEncryptionKey()
        {
            return encryptionKey;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetEncryptionKey(System.String value)
        {
            encryptionKey = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.Collections.Generic.LinkedList<byte[]> GetParts()
        {
            return parts;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetParts(System.Collections.Generic.LinkedList<byte[]> value)
        {
            parts = value;
        }

        public System.String KodFormularza
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return formCode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                formCode = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.String GetSystemCode()
        {
            return systemCode;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetSystemCode(System.String value)
        {
            systemCode = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.String GetSchemaVersion()
        {
            return schemaVersion;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetSchemaVersion(System.String value)
        {
            schemaVersion = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static System.String GetTypeName(TelriVik.Tools.Edek.InitUploadType type)
        {
            // The root element's name, as the type's XmlRoot gives it.
            var root = (System.Xml.Serialization.XmlRootAttribute)Attribute.GetCustomAttribute((type?.GetType() ?? typeof(InitUploadType)), typeof(System.Xml.Serialization.XmlRootAttribute));
            // A type without an XmlRoot attribute gives a null root here, and reading ElementName
            // then throws.
            return root.ElementName;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        /// <summary>
        /// The gateway's InitUpload document: the RSA-encrypted AES key, the file's form code, name, length and
        /// SHA-256 hash, and one FileSignature for each zipped, AES-encrypted part.
        /// </summary>
        public System.String ToXml()
        {
            // Every element below goes in this namespace, including the root named by GetTypeName.
            XNamespace ns = "http://e-dokumenty.mf.gov.pl";
            // filesNumber is the part count, so it agrees with the number of FileSignature
            // elements the loop below adds.
            var signatures = new XElement(ns + "FileSignatureList", new XAttribute("filesNumber", parts.Count),
                new XElement(ns + "Packaging", new XElement(ns + "SplitZip", new XAttribute("type", "split"), new XAttribute("mode", "zip"))),
                new XElement(ns + "Encryption", new XElement(ns + "AES", new XAttribute("size", 256), new XAttribute("block", 16), new XAttribute("mode", "CBC"), new XAttribute("padding", "PKCS#7"))));
            // Incremented before use, so ordinals run 1, 2, 3 and not from 0.
            int number = 0;
            foreach (byte[] part in parts)
            {
                number++;
                // Each FileSignature holds the ordinal, the part name, the length in bytes and the
                // hash, in that element order.
                signatures.Add(new XElement(ns + "FileSignature",
                    new XElement(ns + "OrdinalNumber", number),
                    new XElement(ns + "FileName", fileName + ".zip." + number.ToString("000") + ".aes"),
                    new XElement(ns + "ContentLength", part.Length),
                    new XElement(ns + "HashValue", new XAttribute("algorithm", "SHA-256"), new XAttribute("encoding", "Base64"), TelriVik.Tools.JPK.JpkSender.ComputeHash(part))));
            }
            var document = new XDocument(new XDeclaration("1.0", "UTF-8", null),
                new XElement(ns + GetTypeName(null),
                    new XElement(ns + "DocumentType", documentType),
                    new XElement(ns + "Version", "01.02.01.20160617"),
                    new XElement(ns + "EncryptionKey", new XAttribute("algorithm", "RSA"), new XAttribute("mode", "ECB"), new XAttribute("padding", "PKCS#1"), new XAttribute("encoding", "Base64"), encryptionKey),
                    new XElement(ns + "DocumentList", new XElement(ns + "Document",
                        new XElement(ns + "FormCode", new XAttribute("systemCode", systemCode ?? ""), new XAttribute("schemaVersion", schemaVersion ?? ""), formCode),
                        new XElement(ns + "FileName", fileName),
                        new XElement(ns + "ContentLength", contentLength),
                        new XElement(ns + "HashValue", new XAttribute("algorithm", "SHA-256"), new XAttribute("encoding", "Base64"), hashValue),
                        signatures))));
            // XDocument.ToString leaves out the declaration, so it is added by hand;
            // DisableFormatting keeps the body on one line with no indentation text.
            return document.Declaration + Environment.NewLine + document.ToString(SaveOptions.DisableFormatting);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InitUploadRequest()
        {
        }
    }
}
