/*
 * Sends one JPK XML file to the tax gateway. It zips and AES-encrypts the file, splits the result
 * into parts, builds and XAdES-signs an InitUpload document and posts it, then uploads each part
 * to the addresses the gateway returns, finishes each upload and asks for the status and UPO. Send
 * runs these steps in the required order. When called one by one, PrepareUpload must come before
 * InitUpload, and InitUpload before Upload, Finish and CheckStatus, because each step reads fields
 * the previous one fills (uploadXml, parts, referenceNumber, uploadList). Results go to files in
 * the work directory and, where the columns exist, to the attached DataRow.
 */
namespace TelriVik.Tools.JPK
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    using TelriVik.Utils;
    using TelriVik.Tools.Edek;
    using System.Security.Cryptography;
    using Ionic.Zip;
    using System.Net.Sockets;
    using System.Security.Cryptography.X509Certificates;
    using RestSharp;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using TelriVik.Docs;

    internal class JpkSender
    {
        private readonly bool isTest;
        private readonly string workDirectory;
        private System.String xmlFile;
        private TelriVik.Tools.Edek.XmlDsigXades signer;
        /// <summary>
        /// Built from the test flag in the constructor; read here for the gateway number, the part
        /// size and the gateway certificate.
        /// </summary>
        private readonly hOML7JZmNJpkX5m1S5.pa6EDtYL5iH5W9uC8D settings;
        /// <summary>
        /// Encrypted chunks of the current file in upload order; replaced on each BuildInitUpload.
        /// </summary>
        private System.Collections.Generic.LinkedList<byte[]> parts;
        private System.Data.DataRow row;
        private System.String uploadXml;
        private System.String referenceNumber;
        /// <summary>
        /// Created lazily by GetApi and cleared when Bramka changes, so a new gateway gets a new
        /// client.
        /// </summary>
        private TelriVik.Tools.JPK.JpkApi api;
        private System.String status;
        private System.String statusDescription;
        private System.Security.Cryptography.X509Certificates.X509Certificate2 certificate;
        /// <summary>
        /// Upload targets from the InitUpload answer; Upload pairs them with parts by position.
        /// </summary>
        private System.Collections.Generic.List<RequestToUploadFileList> uploadList;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.Data.DataRow GetRow()
        {
            return row;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetRow(System.Data.DataRow value)
        {
            row = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.String GetStatus()
        {
            return status;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        private TelriVik.Tools.JPK.JpkApi GetApi()
        {
            return api ?? (api = new JpkApi(settings.Bramka));
        }

        public System.String ReferenceNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return referenceNumber;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.String GetXmlFile()
        {
            return xmlFile;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetXmlFile(System.String value)
        {
            xmlFile = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public X509Certificate2 GetCertificate()
        {
            return certificate;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetCertificate(X509Certificate2 value)
        {
            certificate = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public JpkSender(System.Boolean test, System.String directory)
        {
            isTest = test;
            workDirectory = directory;
            settings = new hOML7JZmNJpkX5m1S5.pa6EDtYL5iH5W9uC8D(test);
            // Initialize resets the per-send state and creates the work directory, so files can be
            // written there later.
            Initialize();
        }

        /// <summary>
        /// The gateway the file goes to (Bramka); the sandbox for a test send, else the ministry.
        /// </summary>
        public int Bramka
        {
            get { return settings.Bramka; }
            // Clearing api makes the next GetApi call build a client for the newly chosen gateway.
            set { settings.Bramka = value; api = null; }
        }

        /// <summary>
        /// The whole send: prepares and signs the InitUpload, uploads each part, finishes and asks the status.
        /// Returns the gateway's status description; the reference number, status and UPO go to the row.
        /// </summary>
        public System.String Send()
        {
            PrepareUpload();
            string reference = InitUpload();
            // The || short-circuits, so Finish runs only after every part was uploaded; either
            // failure throws with the reason stored in statusDescription.
            if (!Upload(reference) || !Finish())
                throw new InvalidOperationException(statusDescription);
            return CheckStatus(reference);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Initialize()
        {
            parts = CreateParts();
            uploadList = new List<RequestToUploadFileList>();
            referenceNumber = null;
            status = null;
            statusDescription = null;
            System.IO.Directory.CreateDirectory(workDirectory);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        /// <summary>
        /// Builds the InitUpload document of the file and signs it (XAdES) with the certificate; the signed
        /// document is kept beside the file in the work directory and returned.
        /// </summary>
        public System.String PrepareUpload()
        {
            // Checked first, before any file is read or encrypted.
            if (certificate == null)
                throw new InvalidOperationException("Wybierz certyfikat do podpisania dokumentu.");
            // BuildInitUpload also refills parts, so the signed document and the parts uploaded
            // later describe the same encryption; the XML is parsed keeping its whitespace.
            signer = new XmlDsigXades(System.Xml.Linq.XDocument.Parse(BuildInitUpload(), System.Xml.Linq.LoadOptions.PreserveWhitespace), certificate);
            signer.Sign();
            uploadXml = signer.GetString();
            // Saved in the work directory as the file's base name plus .InitUpload.xml; for
            // JPK_VAT.xml that is JPK_VAT.InitUpload.xml.
            System.IO.File.WriteAllText(System.IO.Path.Combine(workDirectory, System.IO.Path.GetFileNameWithoutExtension(xmlFile) + ".InitUpload.xml"), uploadXml);
            return uploadXml;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        /// <summary>
        /// Sends the signed InitUpload; the gateway answers with the reference number and where each part goes.
        /// </summary>
        public System.String InitUpload()
        {
            IRestResponse response = GetApi().Client.Execute(GetApi().GetRequestForInitUpload(uploadXml));
            // Any status other than 200 stops here with the gateway's reason, before any field
            // changes.
            if (response.StatusCode != System.Net.HttpStatusCode.OK)
                throw new InvalidOperationException(Refusal(response));
            var init = JsonConvert.DeserializeObject<InitUploadResponse>(response.Content);
            referenceNumber = init.ReferenceNumber;
            // The gateway's list replaces the empty one from Initialize; Upload later expects one
            // entry per part.
            uploadList = init.RequestToUploadFileList;
            SetRowValue("NumerReferencyjny", referenceNumber);
            return referenceNumber;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        /// <summary>
        /// Puts each part where the gateway said, for the upload of the given reference number.
        /// </summary>
        public System.Boolean Upload(System.String address)
        {
            // The reference must be the one InitUpload received, and the gateway must list exactly
            // as many targets as there are parts; for example, 3 parts with 2 targets is refused
            // before anything is uploaded.
            if (address != referenceNumber || uploadList.Count != parts.Count)
            {
                statusDescription = "Bramka nie przyjmuje części pliku wysyłki " + address;
                return false;
            }
            int i = 0;
            foreach (byte[] part in parts)
            {
                // The i-th part goes to the i-th target, so the list order must match the ordinals
                // written in the InitUpload document.
                IRestResponse response = JpkApi.GetAzureResponse(uploadList[i++], part);
                // Any 2xx status is accepted: 201 / 100 is 2, while 404 / 100 is 4. The first
                // failing part stops the loop.
                if ((int)response.StatusCode / 100 != 2)
                {
                    statusDescription = Refusal(response);
                    return false;
                }
            }
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        /// <summary>
        /// Asks the gateway for the status of the upload; the UPO, once issued, is saved in the work directory
        /// and kept in the row. Returns the status description.
        /// </summary>
        public System.String CheckStatus(System.String reference)
        {
            IRestResponse response = GetApi().GetStatusResponse(reference, row);
            if (response.StatusCode != System.Net.HttpStatusCode.OK)
                throw new InvalidOperationException(Refusal(response));
            // Status, description and UPO are read from the same api object that just made the
            // status call.
            status = GetApi().EdekStatus.ToString();
            statusDescription = GetApi().EdekOpis;
            SetRowValue("Status", status + " " + statusDescription);
            // A non-empty UPO is written as UPO_ plus the reference plus .xml, and the EdekUpo
            // value goes to the row's UPO column.
            if (GetApi().UPO.Length > 0)
            {
                System.IO.File.WriteAllBytes(System.IO.Path.Combine(workDirectory, "UPO_" + reference + ".xml"), GetApi().UPO);
                SetRowValue("UPO", GetApi().EdekUpo);
            }
            return statusDescription;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Boolean Finish()
        {
            // Makes one finish call per upload target and stops at the first answer other than
            // 200.
            foreach (RequestToUploadFileList file in uploadList)
            {
                IRestResponse response = GetApi().GetFinishUploadResponse(referenceNumber, file);
                if (response.StatusCode != System.Net.HttpStatusCode.OK)
                {
                    statusDescription = Refusal(response);
                    return false;
                }
            }
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        /// <summary>
        /// Zips the file, encrypts it with a new AES key, splits it into parts and describes it all in the
        /// InitUpload document; the key goes RSA-encrypted for the gateway's certificate.
        /// </summary>
        private System.String BuildInitUpload()
        {
            byte[] data = System.IO.File.ReadAllBytes(xmlFile);
            string name = System.IO.Path.GetFileName(xmlFile);
            byte[] zipped;
            // The zip is built in memory with a single entry named after the file.
            using (var zip = new ZipFile())
            using (var stream = new System.IO.MemoryStream())
            {
                zip.AddEntry(name, data);
                zip.Save(stream);
                zipped = stream.ToArray();
            }
            var aes = new AesEncryptor();
            // encrypted is the IV followed by the cipher text, as CryptoHelper.Encrypt lays it
            // out.
            byte[] encrypted = aes.Encrypt(zipped);
            // A new list, so a second build does not add to the parts of the first.
            parts = CreateParts();
            // Cuts the encrypted bytes into PartSize chunks, with a shorter last one; for example,
            // 250 bytes with PartSize 100 give parts of 100, 100 and 50. PartSize must be positive
            // for offset to advance.
            for (int offset = 0; offset < encrypted.Length; offset += settings.PartSize)
            {
                byte[] part = new byte[System.Math.Min(settings.PartSize, encrypted.Length - offset)];
                Buffer.BlockCopy(encrypted, offset, part, 0, part.Length);
                parts.AddLast(part);
            }
            // Strips a leading byte-order mark from the decoded text, then takes the first element
            // named KodFormularza in any namespace; without one, the form code and both attributes
            // stay null.
            var form = System.Xml.Linq.XDocument.Parse(System.Text.Encoding.UTF8.GetString(data).TrimStart('\uFEFF')).Descendants().FirstOrDefault(e => e.Name.LocalName == "KodFormularza");
            var request = new InitUploadRequest();
            request.SetDocumentType(InitUploadTypeDocumentType.JPK.ToString());
            request.KodFormularza = form?.Value;
            request.SetSystemCode((string)form?.Attribute("kodSystemowy"));
            request.SetSchemaVersion((string)form?.Attribute("wersjaSchemy"));
            request.SetFileName(name);
            // Length and hash describe the original file bytes, not the zip or the encrypted
            // parts.
            request.SetContentLength(data.Length);
            request.SetHashValue(ComputeHash(data));
            // The same AesEncryptor that encrypted the data wraps its key, so the gateway can open
            // the parts.
            request.SetEncryptionKey(aes.EncryptKey(settings.GatewayCertificate));
            request.SetParts(parts);
            return request.ToXml();
        }

        /// <summary>The gateway's reason for refusing a request, from its JSON answer.</summary>
        private static string Refusal(IRestResponse response)
        {
            // A body that is not JSON throws JsonException and falls through to the transport's
            // own message.
            try
            {
                var answer = JsonConvert.DeserializeObject<UpoResponse>(response.Content);
                if (!string.IsNullOrEmpty(answer?.Description))
                    return answer.Description;
            }
            catch (JsonException)
            {
            }
            // ?? binds looser than +, so without an ErrorMessage the result is the status code and
            // its description, for example 400 Bad Request.
            return response.ErrorMessage ?? (int)response.StatusCode + " " + response.StatusDescription;
        }

        private void SetRowValue(string column, string value)
        {
            // Writes only when a row is attached and its table has the column; otherwise the value
            // is dropped without notice.
            if (row != null && row.Table.Columns.Contains(column))
                row[column] = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ToBase64(byte[] data)
        {
            return Convert.ToBase64String(data);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.String ComputeHash(System.Byte[] data)
        {
            // Base64 of the 32-byte SHA-256 digest, 44 characters; InitUploadRequest uses it for
            // each part.
            using (var sha = SHA256.Create())
                return ToBase64(sha.ComputeHash(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static System.Collections.Generic.LinkedList<byte[]> CreateParts()
        {
            return new LinkedList<byte[]>();
        }
    }
}
