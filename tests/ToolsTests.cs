using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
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
            // The key travels RSA-encrypted for the receiver's certificate.
            var cert = TestCertificate();
            byte[] key = cert.GetRSAPrivateKey().Decrypt(Convert.FromBase64String(enc.EncryptKey(cert.RawData)), RSAEncryptionPadding.Pkcs1);
            Assert.Equal(enc.GetKey(), Convert.ToBase64String(key));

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
        public void GusLookupWithTheServiceUnreachableFindsNothing()
        {
            string url = GusRegon.Url;
            GusRegon.Url = "http://127.0.0.1:1/wsBIR/UslugaBIRzewnPubl.svc";
            try
            {
                var gus = new GusRegon();
                gus.SetNIP("1234563218");
                Assert.False(gus.BtnSzukajPoIdentyfikatorach());
                Assert.False(gus.GetDanePodmiotu());
                Assert.Null(gus.NazwaFirmy);
                // The lookup dialog's button for a new captcha picture: nothing answers, the typed code is cleared.
                Ui.Run(() =>
                {
                    using (var dlg = new RegonDlg())
                    {
                        var captcha = ToolsLookupTests.Field<DevExpress.XtraEditors.ButtonEdit>(dlg, "edtCaptcha");
                        captcha.Text = "abc";
                        captcha.PerformClick(captcha.Properties.Buttons.First(b => b.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete));
                        Assert.Equal("", captcha.Text);
                    }
                });
            }
            finally { GusRegon.Url = url; }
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

        // A file goes up to the application server (stubs/AppServer, port 8101) and comes back; an unknown id finds nothing; the server lists the files
        // under a prefix, and only those ("_" in it is no wildcard: the "toolsX…" file is not listed).
        [Fact]
        public void RemoteFileGoesUpToTheServerAndComesBack()
        {
            string path = Path.Combine(Path.GetTempPath(), "tools_" + Guid.NewGuid().ToString("N") + ".txt");
            string other = path.Replace("tools_", "toolsX");
            File.WriteAllText(path, "zawartość pliku");
            int id = new Random().Next(1000000, 2000000000);
            try
            {
                Assert.True(new RemoteFile(null, 'p', id, "a.txt").UploadFile(path));
                var back = new RemoteFile(null, 'p', id, null);
                Assert.True(back.Load());
                Assert.Equal(File.ReadAllBytes(path), back.ToArray());
                Assert.False(new RemoteFile(null, 'p', -id, null).Load());
                File.Copy(path, Path.ChangeExtension(path, ".bak"));
                File.Copy(path, other);
                foreach (string f in new[] { path, Path.ChangeExtension(path, ".bak"), other }) Assert.True(new RemoteFile(null, f).UploadFile(f));
                Assert.Equal(new[] { ".bak", ".txt" }.Select(e => Path.GetFileName(Path.ChangeExtension(path, e))),
                    new TelriVikXService().ListOfFiles(Path.GetFileNameWithoutExtension(path)));

                TelriVikXService.Channel = new WinInetHttpClientChannel { TargetUrl = "http://127.0.0.1:1/" };
                Assert.Throws<WebException>(() => new RemoteFile(null, "a.txt").UploadFile(path));
            }
            finally { TelriVikXService.Channel = null; File.Delete(path); File.Delete(Path.ChangeExtension(path, ".bak")); File.Delete(other); }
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


        // Self-signed test certificate (CN=Podatnik) with its key, password "test".
        static readonly byte[] Pfx = Convert.FromBase64String(
            "MIIGAQIBAzCCBccGCSqGSIb3DQEHAaCCBbgEggW0MIIFsDCCAq8GCSqGSIb3DQEHBqCCAqAwggKcAgEAMIIClQYJKoZIhvcNAQcBMBwGCiqGSIb3DQEMAQMw" +
            "DgQIaqnXOOw2pTUCAggAgIICaMMyAHY3u9LIsmWmkHItqhhVInqxyg3qyJQTOu8/UfO6enbMIlbZ7dZPXJbXLqZUY6peaZuLp5+DfwG4eJGWM9hlTV8qoldu" +
            "Y+MoUyLJ+oXbfN3ENtGhbJQoQ7Qy2P//06li2V/YABKWOZw16ODQZaOSwsCrMjAlq8lXySxXYOvxr15JOIRWn5VUVU0Kguc6crespTWCVNFo3TGxY7V5kOO8" +
            "1BivQe0srvHQBha13i05hGwbqUtHzICrTe6jdV/y6QbHkig8AJEMWQaRIHP0hadlky/AebCOk7YOQTwAvKJr4FL0asyF1KdXcuPn4yjmFPUI8/81Xylogmpx" +
            "olWwozswLAwHSIjqaPCYuR+PLMgPpFf2MtaujMXgtRAh+w5LEm8QfwD0Q4X6x4TRdwz2K1BL3gvaMXHMJzdCoFrGaZau++v6ZsV8V6uFyf89OwR5/n+rgAyY" +
            "BmxHdpoA1Lg/DJ0iqcT3KnZ2HE/dNUL+3So6idb3UyQDwgSMchto4jq2566g5q9HLizRkLg/CcJyetzPrO8hgdI9697armHOvj7KpiJPyPQgcYipWTgfnPkQ" +
            "JEEPyKWuGwHpnHOv7WGpaZt5qrrqoYqMw5lG+WaYBReOB3n/E7z10EoXnGS6rIJKVY2+BnY419W+4aUx8WZPFqBx5FFqFZE63mKtpE0IRSQxbl9c6vW/OoSJ" +
            "e218T5eZzpveOYZ/1qu+cGU1hHqaw4chYbVo65zYriO/90i5HFM7/BTybtafqzBTKYGSPsbuTxhZxuiaobFBfWLxQh9O4XrW/6BQaC13c5lt+tnKlT6wFD68" +
            "3rUHeeUwggL5BgkqhkiG9w0BBwGgggLqBIIC5jCCAuIwggLeBgsqhkiG9w0BDAoBAqCCAqYwggKiMBwGCiqGSIb3DQEMAQMwDgQIQgpUBUGKonsCAggABIIC" +
            "gJhi1Ev8TncnP5qAXVnyGlyNv4fxPXQREQhKiCSU2581YsXGFZyQCgvy9PAjYBG83+JH0EtU3O4n8T2F5vEiT/lsLNGzgSQiTe0myHoXLelBzqTsP/AFGp1k" +
            "93IOV6LA2A0rY9pURPTeZ4YWcE+Dq6ym3P59FiFXDKqG1GEVnW54NTRm1LkBnqldqAeNb2da5tT4dtiQEwSbJseTmbmuipbd8jhr0oj1IYmtbCvEoyGSQeXJ" +
            "mQCawztchsUGVuzCykhbpmBv1nakLq2vDJEt/rU0xaWFHACkwTvXAh+OFPneqhZneDoy4DmV9CHtYbqVTkqOEwd74++JpPBNu6LRwsXeIVKZcO99AJjXagnE" +
            "teBehfGv/8F7Tk1DJxp7FQqxbmjmKvfZSYBRDM34Xm2urO3FMVtNmfyKjeTMYvwb54+/5uDnP/Q2Doid0tse4yD/ixwFDQQhPz6vddABs0X+UdoXJaHjaqOh" +
            "xigBwGzDKoKTtDlMKAe7G8IgU3e0U4Gl84GOLrzx+RTqBTajkQo/Ze+cUCB/fd6xc9LQVR8DVMSbWcuBu9otIxhr5rZzbLzxFO/Y6cR3BEDTLgVagTsl4+Sb" +
            "Q8HVZTIO6oXiqCdQHscx2kdBFe5M0mzINOweeqC6c5+Vwqv8PIGyiPtU5wgSgeJyrwnEpaFLTVo31lVXqdOr+2BDMwKcTVR1QvgzsZZeoGa3q+EeSnxlzF3L" +
            "ghwk7A4rlTT9vFsLEZFxuBasjoMptMKj3Z9oftxw+RlJ28ISLcLxl2REGSLRwtmj2syu1cfYU8wq8rHeGiOSNQKkuqjknDwAcShDSxSkro4NRoDTLNtaH7pK" +
            "fAl6i8pxX3Uq/uQxJTAjBgkqhkiG9w0BCRUxFgQUH2inPN+mDgd6CGO6E8YK5+fRJXYwMTAhMAkGBSsOAwIaBQAEFLiCG5ChCCnfr1fwqFaCqgq2y4oABAjR" +
            "aYjr1QefIgICCAA=");

        [Fact]
        public void DeclarationSignedWithAuthorisationDataCarriesTheTaxpayerData()
        {
            var edek = new XmlSignEdek("<Deklaracja><Kwota>100</Kwota></Deklaracja>") { NIP = "1234563218", Imie = "Jan", Nazwisko = "Kowalski", DataUrodzenia = new DateTime(1980, 2, 3), Kwota = 1234.5m };
            Assert.False(edek.IsSigned);
            edek.Sign();
            Assert.True(edek.IsSigned);
            var dane = System.Xml.Linq.XDocument.Parse(edek.GetXmlInfo()).Root.Elements().Last();
            Assert.Equal("DaneAutoryzujace", dane.Name.LocalName);
            Assert.Equal(new[] { "1234563218", "Jan", "Kowalski", "1980-02-03", "1234.50" }, dane.Elements().Select(e => e.Value));
        }

        static X509Certificate2 TestCertificate()
        {
            string pfx = Path.GetTempFileName();
            File.WriteAllBytes(pfx, Pfx);
            try { return CertUtil.LoadFromPfx(pfx, "test"); }
            finally { File.Delete(pfx); }
        }

        // A declaration is signed XAdES-BES with the certificate's key; a change after signing breaks it.
        [Fact]
        public void SigningCertificateIsFoundInTheUserStoreByItsHash()
        {
            var cert = TestCertificate();
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(cert);
            try
            {
                Assert.Equal(cert.Thumbprint, CertUtil.GetCertyficateByHash(CertUtil.GetHash(cert))?.Thumbprint);
                Assert.Contains(CertUtil.Certificate2DataTable().Rows.Cast<System.Data.DataRow>(), r => (string)r["Hash"] == CertUtil.GetHash(cert));
                Assert.Null(CertUtil.GetCertyficateByHash("brak"));
            }
            finally { store.Remove(cert); store.Close(); }
        }

        [Fact]
        public void DeclarationIsSignedXadesAndTamperingIsDetected()
        {
            var cert = TestCertificate();
            var doc = System.Xml.Linq.XDocument.Parse("<Deklaracja><Kwota>100</Kwota></Deklaracja>");
            var unsigned = new XmlDsigXades(doc, cert);
            Assert.False(unsigned.IsSigned);
            Assert.False(unsigned.VerifySignature());

            var xades = new XmlDsigXades(doc, cert);
            xades.Sign();
            Assert.True(xades.IsSigned);
            Assert.True(xades.VerifySignature());
            Assert.Contains("SignedProperties", xades.GetString());

            var tampered = xades.GetDocument();
            tampered.Root.Element("Kwota").Value = "1";
            Assert.False(new XmlDsigXades(tampered, cert).VerifySignature());
        }

        [Theory]
        [InlineData("Deklaracja-1")]
        [InlineData("1")]
        public void XadesFindsElementSignatureNamesById(string id)
        {
            var doc = new System.Xml.XmlDocument();
            doc.LoadXml("<Deklaracja Id=\"" + id + "\"><Kwota>100</Kwota></Deklaracja>");
            var signed = new XadesSignedXml(doc);
            signed.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
            Assert.Same(doc.DocumentElement, signed.GetIdElement(doc, id));
        }

        [Fact]
        public void XadesKeyIdIsSetOnTheSignature()
        {
            var signed = new XadesSignedXml(new System.Xml.XmlDocument()) { KeyInfo = new System.Security.Cryptography.Xml.KeyInfo() };
            signed.KeyInfo.AddClause(new System.Security.Cryptography.Xml.KeyInfoX509Data(TestCertificate()));
            signed.SetKeyId("KeyInfo-1");
            Assert.Equal("KeyInfo-1", signed.KeyInfo.GetXml().GetAttribute("Id"));
        }

        // A region of generated code is found on its line, with the line of its #endregion.
        [Fact]
        public void GeneratedCodeRegionIsFoundWithItsEnd()
        {
            var ts = new QWhale.Editor.TextSource.TextSource { Text = "class A\n{\n    #region Controls Declare\n    int a;\n    #endregion\n}" };
            int lastLine;
            Assert.Equal(2, SyntaxEditHelper.FindRegion(ts, SyntaxEditHelper.RegionControls, out lastLine));
            Assert.Equal(4, lastLine);
        }
    }
}
