using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using BranoMex.SDK;
using BranoMex.SDK.Types;
using Microsoft.Win32;
using TelriVik.Tools;
using TelriVik.Tools.Code;
using TelriVik.Tools.Edek;
using TelriVik.Tools.JPK;
using Xunit;

namespace Tests
{
    public class ToolsTests
    {
        // The JPK file is encrypted with the encryptor's AES key; only that key gives it back.
        [Fact]
        public void JpkFileIsEncryptedForUploadAndOnlyItsKeyDecryptsIt()
        {
            byte[] jpk = Encoding.UTF8.GetBytes("<JPK><Naglowek/>" + new string('x', 1000) + "</JPK>");
            var enc = new AesEncryptor();
            byte[] sent = enc.Encrypt(jpk);
            Assert.NotEqual(jpk, sent.Skip(16).Take(jpk.Length));
            Assert.Equal(jpk, CryptoHelper.Decrypt(sent, enc.GetKey()));

            string other = new AesEncryptor().GetKey();
            try { Assert.NotEqual(jpk, CryptoHelper.Decrypt(sent, other)); }
            catch (CryptographicException) { }
        }

        [Fact]
        public void RijndaelCipherDecryptsWithTheKeyAndIvItEncryptedWith()
        {
            byte[] data = Encoding.UTF8.GetBytes("dane do wysyłki");
            byte[] sent;
            string key, iv;
            using (var c = new TelriVik.Tools.Crypto.RijndaelCipher(true))
            {
                sent = c.Transform(data);
                key = c.GetKeyBase64();
                iv = Convert.ToBase64String(c.IV);
            }
            using (var d = new TelriVik.Tools.Crypto.RijndaelCipher(false))
            {
                d.SetKeyAndIV(iv, key);
                Assert.Equal(data, d.Transform(sent));
            }
        }

        [Fact]
        public void NipAndRegonChecksumsAreValidated()
        {
            var gus = new GusRegon();
            Assert.True(gus.ValidatePL("123-456-32-18"));
            Assert.False(gus.ValidatePL("1234563219"));
            Assert.True(gus.ValidatePL("123456785"));
            Assert.False(gus.ValidatePL("123456786"));
            Assert.False(gus.ValidatePL("12345"));
        }

        [Fact]
        public void RegistrySettingsAreWrittenReadAndDeleted()
        {
            var reg = new ModifyRegistry { BaseRegistryKey = Registry.CurrentUser, SubKey = @"SOFTWARE\TelriVik\Tests" + Guid.NewGuid().ToString("N") };
            Assert.Null(reg.Read("Firma"));
            Assert.True(reg.Write("Firma", "ABC"));
            Assert.True(reg.Write("Rok", 2024));
            Assert.Equal("ABC", reg.Read("Firma"));
            Assert.Equal(2, reg.ValueCount());
            Assert.True(reg.DeleteKey("Firma"));
            Assert.Null(reg.Read("Firma"));
            Assert.True(reg.DeleteSubKeyTree());
            Assert.Equal(0, reg.ValueCount());
            Assert.False(reg.DeleteSubKeyTree());
        }

        // Stands for the application server's file service in this process.
        public class FileServer
        {
            public string Name; public byte[] Bytes;
            public object UploadFirstBlock(string idName, int id, string fileName, int typ, ref int newId, ref Binary block)
            { Name = fileName; Bytes = block.ToArray(); newId = 42; return true; }
            public object UploadBlock(string idName, int id, Binary block) => true;
        }

        [Fact]
        public void RemoteFileUploadsThroughTheServerChannelAndFailsWithoutServer()
        {
            string path = Path.Combine(Path.GetTempPath(), "tools-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(path, "zawartość pliku");
            try
            {
                var server = new FileServer();
                LocalServices.Register("ITGSoftXService", server);
                TelriVikXService.Channel = new LocalClientChannel();
                Assert.True(new RemoteFile(null, "a.txt").UploadFile(path));
                Assert.Equal(Path.GetFileName(path), server.Name);
                Assert.Equal(File.ReadAllBytes(path), server.Bytes);
                LocalServices.Unregister("ITGSoftXService");

                TelriVikXService.Channel = new WinInetHttpClientChannel { TargetUrl = "http://127.0.0.1:1/" };
                Assert.Throws<WebException>(() => new RemoteFile(null, "a.txt").UploadFile(path));
            }
            finally { TelriVikXService.Channel = null; File.Delete(path); }
        }

        [Fact]
        public void ServiceProxyPointedAtNothingFails()
        {
            IFKService fk = CoFKService.Create("http://127.0.0.1:1/bin");
            Assert.Throws<WebException>(() => fk.FKSalda(1, 2024, 1, 0, 0, "201"));
        }

        [Fact]
        public void SettingIsReadFromTheSettingsElement()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<Config><Settings Server=\"localhost\" Port=\"5432\"/></Config>");
            Assert.Equal("5432", XML.readSetting(path, "Port"));
            Assert.Null(XML.readSetting(path, "Login"));
            File.Delete(path);
        }

        [Fact]
        public void JpkApiSendsInitUploadAndReadsTheUpoOfAnAcceptedDocument()
        {
            Assert.Equal(TelriVik.Tools.JPK.Jpk2ApiSettings.Jpk2ApiSettings.SandboxApiUrl, JpkApi.GetJpkUrl(Bramka.Sandbox));
            var l = new TcpListener(IPAddress.Loopback, 0); l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/api/");
            http.Start();
            var seen = new StringBuilder();
            var serve = Task.Run(() =>
            {
                for (int i = 0; i < 2; i++)
                {
                    var ctx = http.GetContext();
                    string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                    seen.Append(ctx.Request.HttpMethod + " " + ctx.Request.Url.AbsolutePath + " " + body + "\n");
                    byte[] answer = Encoding.UTF8.GetBytes(ctx.Request.HttpMethod == "POST"
                        ? "{\"referenceNumber\":\"R1\",\"timeoutInSec\":900,\"requestToUploadFileList\":[]}"
                        : "{\"code\":200,\"description\":\"Przyjęto\",\"upo\":\"<UPO/>\"}");
                    ctx.Response.ContentType = "application/json";
                    ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                    ctx.Response.Close();
                }
            });
            try
            {
                var api = new JpkApi("http://127.0.0.1:" + port + "/api/");
                var init = api.Client.Execute(api.GetRequestForInitUpload("<InitUpload/>"));
                Assert.Equal("R1", Newtonsoft.Json.JsonConvert.DeserializeObject<InitUploadResponse>(init.Content).ReferenceNumber);
                api.GetStatusResponse("R1", null);
                Assert.True(serve.Wait(5000));
                Assert.Equal("POST /api/InitUploadSigned <InitUpload/>\nGET /api/Status/R1 \n", seen.ToString());
                Assert.Equal(200, api.EdekStatus);
                Assert.Equal("<UPO/>", Encoding.UTF8.GetString(api.UPO));
            }
            finally { http.Stop(); }
        }

        // A XAdES reference to SignedProperties names it by xades:Id, which only XadesSignedXml resolves.
        [Fact]
        public void XadesSignedPropertiesAreSignedAndTamperingIsDetected()
        {
            RSAPKCS1SHA256SignatureDescription.Register();
            var doc = new System.Xml.XmlDocument { PreserveWhitespace = true };
            doc.LoadXml("<Deklaracja><Kwota>100</Kwota></Deklaracja>");
            const string Xades = "http://uri.etsi.org/01903/v1.3.2#";
            var props = new System.Xml.XmlDocument();
            props.LoadXml("<xades:QualifyingProperties xmlns:xades='" + Xades + "'><xades:SignedProperties xades:Id='SP1'><xades:SigningTime>2024-01-01T00:00:00Z</xades:SigningTime></xades:SignedProperties></xades:QualifyingProperties>");
            using (var rsa = new RSACryptoServiceProvider(1024))
            {
                var signed = new XadesSignedXml(doc) { SigningKey = rsa };
                signed.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
                var whole = new System.Security.Cryptography.Xml.Reference("") { DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256" };
                whole.AddTransform(new System.Security.Cryptography.Xml.XmlDsigEnvelopedSignatureTransform());
                signed.AddReference(whole);
                signed.AddReference(new System.Security.Cryptography.Xml.Reference("#SP1") { DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256" });
                signed.AddObject(new System.Security.Cryptography.Xml.DataObject { Data = props.ChildNodes });
                signed.ComputeSignature();
                doc.DocumentElement.AppendChild(doc.ImportNode(signed.GetXml(), true));

                var check = new XadesSignedXml(doc);
                check.LoadXml((System.Xml.XmlElement)doc.GetElementsByTagName("Signature", System.Security.Cryptography.Xml.SignedXml.XmlDsigNamespaceUrl)[0]);
                Assert.True(check.CheckSignature(rsa));
                doc.DocumentElement["Kwota"].InnerText = "1";
                Assert.False(check.CheckSignature(rsa));
            }
        }
    }
}
