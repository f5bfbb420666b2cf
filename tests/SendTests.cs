using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using TelriVik.Tools.JPK;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Sending JPK files to the ministry's gateway (stand-in stubs/MfGateway, port 8111) and declarations to
    /// e-Deklaracje (stubs/EDeklaracje, port 8112), through the main window's menu; .ci/servers starts both.
    /// </summary>
    public class SendTests : IDisposable
    {
        // Self-signed certificate of the taxpayer (CN=Jan Kowalski (test)) with its key, password "test"; Mono's
        // store keeps the key of this one (made by openssl) with the certificate.
        static readonly byte[] Pfx = Convert.FromBase64String(
            "MIIJYQIBAzCCCScGCSqGSIb3DQEHAaCCCRgEggkUMIIJEDCCA8cGCSqGSIb3DQEHBqCCA7gwggO0AgEAMIIDrQYJKoZIhvcNAQcBMBwGCiqGSIb3DQEMAQMw" +
            "DgQIJoFxb7r3yJsCAggAgIIDgFNRB+4dm+UrIMOBovYg6jFz8Txs6JsGCeU0Gc1vTVcH8XHbFq2AyzNv0gUTyKW+JGEaXTFgJ/S752hijqMGkcWtP72WboVN" +
            "e9nv/UfwzBVxjU4LD72w8iYOQZshDdluhGALLy9ZEs6cfa8Fkq92Vz+tjovVtnrGDQEHxfU9+su1gCgVHRm+stbFz/KwcklwMCaLTGl29X3LT5bxdexHXWMD" +
            "xymscZHQSkdpaXgaavZLO3y7U6siXS9t5FhZ5qamSvAI0E96eSG3XvG2f478uX1zFP2my2I8nbAeNKEwLn9iTIGk1nXAQ1V+34gK/dQiPhl/2nKDuo+Aky7S" +
            "M9cPD+FwHsjhnjfkhIh9UOGCb+/ooiTi6fa8T9vAG/W+lPpjIsqSOxDVPexMrimezNLcacfNdQ5tjKwI8obcTagAy6DgYfPXMhmRxf9fMm8/6om+Utex/Ytj" +
            "ynX5yvjmGgv16Efte4mnt40fljHQ5r6la0gaYdef16Kt4bAKSAN+OiYEN5jAws5P7cjFq8a2fYChgQ7Hifz2Y6DrJIfzoVs9VdkLEZ7p0bXM8YynzvVm/w1f" +
            "AUgsNkz9FVg7Dv1yvefimKg2CGsS/PddR64kUW8ruNstC4AxFgozV6rG5TBMmNOJo6Fy+PvfdARdQ+8TcSe7sHkyAAglhh9juWO9kF18nHSVH27SyswYdQjK" +
            "LR+rjTHDkXvjOiWjeqOrUnPqOjgdiz0ot88RwtzHV4Fev5I/Ayu+JrL+WDdYz2NWlDthRWB6gZISO4SPNjP+2TJ9vgUsXMGUTAMB7BOBmT8mu8A95luYgqtN" +
            "cQLDHzQmm5BOC++PV4kVXzI+9bg6xCjtz+xH21vtBuLYAZJKR930iCHcqzGydjpABQb+hsayIhZTd+OMnkpDzFmPVlYNMYpqotsEDMbPNui+6r0EsDFFNP8o" +
            "tRe6ilul5xNW6aoI53ta9EcPgBPQyRGn6FwrYsBVzJH8MgiFia7hEsmA2BnJ6rV3KXx1itFvBLIjvyzNoIh0H20+BSDj93Xpx0nmMsmX3/EVXwFoxA1lXpDI" +
            "Z0drGP38csv/ct4qaswXGKj/ozGJFd6tETYCsmLbK8zXjzVso5o6DBmcZXwvTjTNjMEQT1rxxgvwoOdi3QHFdmvIKYtIiIPaCWkyPmjWoykVm/Ga9wAAkh23" +
            "ZveyMoCjoWfiRXnLh1kvMIIFQQYJKoZIhvcNAQcBoIIFMgSCBS4wggUqMIIFJgYLKoZIhvcNAQwKAQKgggTuMIIE6jAcBgoqhkiG9w0BDAEDMA4ECGz8qi7U" +
            "k3WqAgIIAASCBMjbYeOHkDHTPEt3U5mmFoFbgZBxzKbiMB/omdekrD2Q9j9cPQ9Vq/D24C7ECFkm8MmiBnK98wNq7x0i6oNnmhSuZQEIDXCrA6/yjjCFWiOo" +
            "N36d9ebmzTFiJY3pd08j6QkPyMhfsFGhV0ek0x8LgjS6pjDBecBteP7eoREcgjx24b/8dwS202yJ+JNInRqR4R9HspaDAvWxzVS/qSOcco6uMY4JkYt2uiiC" +
            "xo7B0D5qBd1+HBhZxPUqW7748E1x+Uu45438QE58YpszBL8BiZZtGDVPsCqHT/PTmMXFxkYJsHkl+uxA2sag4L8LNgh2fnD/lpRt8kfNzo0J1ZdzrqP0O2HL" +
            "TlbA6PcB1eyeh5mSneryRFiwwhsHhTgQvENs9ULg2XL+fpYC2DGPE2BiDz82KQfsp0NZc8yMUNferCoFeMPj4wIsoT+SQOW++pdu0fr1jcdcxhxnd9E/+X2j" +
            "3yEPkKVPhjNgoQe9ojwL17Qn2uIRxuB15hpHNlB07Kr74E7qA+gty22PV9TOaCe3Optt+aoF+HVOmU3n2254jgp170PXDTqlBYGjUZykuDWHhiIUj5eMzkgL" +
            "tzsEAJmpbtGZYcS7hGjfWYPse/tMld1M/o90Yb/0QOeFx3cSzlGWPfaaLEl1ApgSaR/WsRcufD1XCW5jBfKtlExqfCLyq1qQtifNdij2rjZtE5rDIeoeaQOl" +
            "c/gvNdEIdtwY6x3BlL+vFb0Ncn+3+ZtcwyrqQCaKHv96bNja/WFaguIjgJIC80gJe5/LHohvkRxoYeiVlnHMIQnuGqAfsPOSU0qiHCHCwrzgYOVP9OyljqlO" +
            "8yoo0bISqZrsZyrz5qJaQgwz5p421rj5zqG5nU/E5lUJJvnvE24NyKtkwqViBTvmhdNSHntiXfjN0CT4ES4yllOkJ3NzGXFvSAZ8yMGFMxsg4ZCNEOnbM+aT" +
            "2bwGWJzhvEUlvQTZLry1HvHPCfy7Iq5VaPeY4igtZ4VtRIt1FS2+k5m+1HFWQEWG6bYcIeczTC00rJPXVVmjpmE1wSW+0SZHGGaj1dqcpKy3uLt5SL68fsM9" +
            "CLC4UI6Y3Ow442M22moK7mU2F6wg8YvMjcZLRiIq6CdHdQsUH0yGoSXaEJWQhYHpKMRHSJ3p8oxPuK8QsY+WiaeKOtdmbxSgCRXvn+ho2P8QaK5KqGmbHPt1" +
            "+/MKH+SWEZPUb5Hj8a15V+UTLyeClUTQcshqbYu6ZlT5STe42TqYF1cY7xX4HldkryseLYwyRn8uXztKLhty7WYuC5jRltdWbBXK49xzhc/wb/w0Dk0wYhy1" +
            "/wITTiN+vfQcG0H61sOzEq6iKYwTg4JGzoBOJnfGSeWNH0LOcKkpXAUz9Y1DHub8SnAb9Nh4wwcxQpH+VwhzO1w73pI++j+Awp6rTxLLBaVoK5Mhbsnf2dr+" +
            "UqnmvJM4KQQNsSPuQvp3CFcihn6I8vKiZKP8oyVMY6VKMLrKLJu4TAGPnZCd8M315ykNhNhHhb5mxiEsq6/wzvQ+aVEIPeyI++q9rjmOpbXtB/BIn348NLuL" +
            "nglfo759HDonJZz94RVF6V3uR+vyhXrqgljzgcaS+mu8qj3b6v1vqyKIjGd9lea+tHMkUvmMikxUFYFpS5EEej0xJTAjBgkqhkiG9w0BCRUxFgQUxdVGf0gW" +
            "FMShF1K51n1Ph3U7sMwwMTAhMAkGBSsOAwIaBQAEFMjV0EE6YuZHVnp+SegDHHvidFkOBAjFCwMiywb7/gICCAA=");

        readonly X509Certificate2 cert = Certificate();

        static X509Certificate2 Certificate()
        {
            string pfx = Path.GetTempFileName();
            File.WriteAllBytes(pfx, Pfx);
            try { return TelriVik.Tools.Edek.CertUtil.LoadFromPfx(pfx, "test"); }
            finally { File.Delete(pfx); }
        }
        readonly X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);

        public SendTests()
        {
            store.Open(OpenFlags.ReadWrite);
            store.Add(cert);
            // Mono's store keeps only the certificate; it finds the key in the key container named by the hash
            // (SHA-256, as the certificate is signed) of the certificate's signed part, so the key goes there.
            byte[] raw = cert.RawData;
            int p = 1;
            Length(raw, ref p);
            int start = p++;
            int length = Length(raw, ref p);
            byte[] signed = new byte[p + length - start];
            Buffer.BlockCopy(raw, start, signed, 0, signed.Length);
            CspParameters container;
            using (var sha = SHA256.Create())
                container = new CspParameters { KeyContainerName = BitConverter.ToString(sha.ComputeHash(signed)).Replace("-", "") };
            using (var old = new RSACryptoServiceProvider(container) { PersistKeyInCsp = false })
                old.Clear();
            using (var key = new RSACryptoServiceProvider(container))
            {
                key.ImportParameters(cert.GetRSAPrivateKey().ExportParameters(true));
                key.PersistKeyInCsp = true;
            }
        }

        static int Length(byte[] der, ref int p)
        {
            int value = der[p++];
            if (value < 0x80)
                return value;
            int n = value & 0x7f;
            for (value = 0; n-- > 0; )
                value = value * 256 + der[p++];
            return value;
        }

        public void Dispose()
        {
            store.Remove(cert);
            store.Close();
        }

        static string JpkFile(string nip, string office, string from)
        {
            // A folder of their own: the file dialog lists the folder it opens in.
            string file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "programjpk-send")).FullName, "JPK_VAT_" + nip + "_" + from + ".xml");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><JPK xmlns=\"http://jpk.mf.gov.pl/wzor/2017/11/13/1113/\"><Naglowek>" +
                "<KodFormularza kodSystemowy=\"JPK_VAT (3)\" wersjaSchemy=\"1-1\">JPK_VAT</KodFormularza><WariantFormularza>3</WariantFormularza>" +
                "<CelZlozenia>0</CelZlozenia><DataWytworzeniaJPK>2026-12-01T10:00:00</DataWytworzeniaJPK><DataOd>" + from + "</DataOd><DataDo>" + from.Substring(0, 8) + "28</DataDo>" +
                "<NazwaSystemu>Program JPK</NazwaSystemu></Naglowek><Podmiot1><NIP>" + nip + "</NIP><PelnaNazwa>Firma " + nip + "</PelnaNazwa><KodUrzedu>" + office + "</KodUrzedu></Podmiot1>" +
                "<SprzedazWiersz><LpSprzedazy>1</LpSprzedazy><K_19>1000.00</K_19><K_20>230.00</K_20></SprzedazWiersz></JPK>", new UTF8Encoding(false));
            return file;
        }

        internal static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        /// <summary>
        /// Clicks the main window's menu item and hands each modal window that opens meanwhile to the next step
        /// whose test it passes; every step must have run.
        /// </summary>
        internal static void Drive(string caption, params (Func<Form, bool> match, Action<Form> act)[] steps)
        {
            using (var main = new Program_JPK.MainForm())
            {
                main.Show();
                var item = Field<DevExpress.XtraBars.BarManager>(main, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == caption);
                int next = 0;
                string unexpected = null;
                var timers = new System.Collections.Generic.List<Timer>();
                // Under Mono a timer does not tick again while its handler waits in a nested dialog, so each step
                // gets a timer of its own, armed before the step runs.
                void Arm()
                {
                    var timer = new Timer { Interval = 100 };
                    timers.Add(timer);
                    timer.Tick += (s, e) =>
                    {
                        var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                        if (dialog != null && dialog.GetType().Name == "MessageBoxForm" && (next >= steps.Length || !steps[next].match(dialog)))
                        {
                            unexpected = Field<string>(dialog, "msgbox_text");
                            dialog.Close();
                        }
                        if (next >= steps.Length || dialog == null || !steps[next].match(dialog))
                            return;
                        timer.Stop();
                        Arm();
                        steps[next++].act(dialog);
                    };
                    timer.Start();
                }
                Arm();
                item.PerformClick();
                timers.ForEach(t => t.Dispose());
                Assert.Null(unexpected);
                Assert.Equal(steps.Length, next);
            }
        }

        // The file dialog: types the path and presses Open.
        internal static (Func<Form, bool>, Action<Form>) ChooseFile(string path) =>
            (f => f.GetType().Name == "DialogForm", f =>
            {
                var dialog = Field<FileDialog>(f, "owner");
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = path;
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
            });

        // A message box: keeps its text and closes it.
        internal static (Func<Form, bool>, Action<Form>) Message(Action<string> seen) =>
            (f => f.GetType().Name == "MessageBoxForm", f => { seen(Field<string>(f, "msgbox_text")); f.Close(); });

        // The certificate list (Mono has no system dialog for it): picks the test certificate.
        (Func<Form, bool>, Action<Form>) PickCertificate() =>
            (f => f.Text == "Wybierz certyfikat do podpisu", f =>
            {
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)f.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().MainView;
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetDataRow(i)["Hash"] == TelriVik.Tools.Edek.CertUtil.GetHash(cert));
                f.DialogResult = DialogResult.OK;
            });

        static string Sha256(byte[] data)
        {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(data));
        }

        // Goes through the MF window's pages: confirms each header field, picks the certificate and sends.
        void SendThroughMfWindow(Form f, Action<Jpk2MF> after)
        {
            var mf = (Jpk2MF)f;
            var wizard = Field<DevExpress.XtraWizard.WizardControl>(mf, "wizardControl1");
            wizard.Next();
            var fields = (DataTable)Field<DevExpress.XtraGrid.GridControl>(mf, "gridControl1").DataSource;
            foreach (DataRow row in fields.Rows)
                row["Tak"] = true;
            wizard.Next();
            var picker = Field<DevExpress.XtraEditors.ButtonEdit>(mf, "txbCertificate");
            picker.PerformClick(picker.Properties.Buttons[0]);
            Assert.Equal(cert.Thumbprint, picker.Text);
            Field<DevExpress.XtraEditors.CheckEdit>(mf, "chkConfirm").Checked = true;
            Field<DevExpress.XtraEditors.SimpleButton>(mf, "btnSend").PerformClick();
            after(mf);
            mf.DialogResult = DialogResult.OK;
        }

        // Two files go from the MF window (the second in three parts): each is signed, encrypted and uploaded, the gateway answers with its own
        // reference number and a UPO built from the file it decrypted (its hash, NIP and office), which is shown and kept.
        [Fact]
        public void JpkFilesAreSentToTheMinistryGatewayAndTheirUpoIsShownAndKept()
        {
            var files = new[] { JpkFile("1234563218", "1471", "2026-10-01"), JpkFile("5261040828", "1435", "2026-11-01") };
            var references = new string[2];
            Ui.Run(() =>
            {
                for (int i = 0; i < 2; i++)
                {
                    string file = files[i];
                    // The second goes in parts of 256 bytes, which the gateway joins before decrypting.
                    TelriVik.Tools.JPK.Jpk2ApiSettings.Jpk2ApiSettings.PartSize = i == 0 ? 60 * 1024 * 1024 : 256;
                    Drive("Wysyłka JPK do MF...", ChooseFile(file), (f => f is Jpk2MF, f => SendThroughMfWindow(f, mf =>
                    {
                        references[i] = mf.ReferenceNumber;
                        var upo = new UpoXml(Field<QWhale.Editor.SyntaxEdit>(mf, "syntaxEdit2").Text);
                        Assert.Equal(mf.ReferenceNumber, upo.NumerReferencyjny);
                        Assert.Equal(Sha256(File.ReadAllBytes(file)), upo.SkrotDokumentu);
                        Assert.Equal(i == 0 ? "1471" : "1435", upo.KodUrzedu);
                        Assert.Equal(i == 0 ? "1234563218" : "5261040828", upo.NIP1);
                        Assert.Equal(Path.GetFileName(file), upo.NazwaStrukturyLogicznej);
                        Assert.Same(Field<DevExpress.XtraWizard.CompletionWizardPage>(mf, "completionWizardPage1"), Field<DevExpress.XtraWizard.WizardControl>(mf, "wizardControl1").SelectedPage);
                    })), PickCertificate());
                }
            });
            TelriVik.Tools.JPK.Jpk2ApiSettings.Jpk2ApiSettings.PartSize = 60 * 1024 * 1024;
            Assert.NotEqual(references[0], references[1]);
            Assert.Contains("filesNumber=\"3\"", File.ReadAllText(Path.Combine(JpkRepository.Folder, Path.GetFileNameWithoutExtension(files[1]) + ".InitUpload.xml")));
            var kept = JpkRepository.Load().Rows.Cast<DataRow>().Where(r => references.Contains(r["NumerReferencyjny"] as string)).ToList();
            Assert.Equal(2, kept.Count);
            Assert.All(kept, r => Assert.StartsWith("200 ", (string)r["Status"]));
            Assert.Equal("JPK_VAT", kept[0]["Formularz"]);
            Assert.True(File.Exists(Path.Combine(JpkRepository.Folder, "UPO_" + references[1] + ".xml")));
        }

        // The key encrypted for another certificate than the gateway's: the gateway refuses the InitUpload and the
        // window shows its reason, sends nothing more and keeps no reference number.
        [Fact]
        public void SendWithKeyTheGatewayCannotDecryptIsRefused()
        {
            string file = JpkFile("1234563218", "1471", "2026-09-01");
            string wrong = Path.GetTempFileName();
            File.WriteAllBytes(wrong, cert.RawData);
            string old = TelriVik.Tools.JPK.Jpk2ApiSettings.Jpk2ApiSettings.MfCertificateFile;
            TelriVik.Tools.JPK.Jpk2ApiSettings.Jpk2ApiSettings.MfCertificateFile = wrong;
            string message = null;
            string reference = "?";
            try
            {
                Ui.Run(() => Drive("Wysyłka JPK do MF...", ChooseFile(file),
                    (f => f is Jpk2MF, f => SendThroughMfWindow(f, mf => reference = mf.ReferenceNumber)),
                    PickCertificate(), Message(text => message = text)));
            }
            finally
            {
                TelriVik.Tools.JPK.Jpk2ApiSettings.Jpk2ApiSettings.MfCertificateFile = old;
                File.Delete(wrong);
            }
            Assert.Contains("klucz", message);
            Assert.Null(reference);
        }

        // An order (no JPK) from the MF window: the gateway takes its parts but refuses the document as not the JPK its
        // InitUpload names; the window shows the gateway's status and message, and the send is kept as refused.
        [Fact]
        public void OrderXmlIsRefusedByTheGatewayAndKeptAsRefused()
        {
            string file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "programjpk-send")).FullName, "Zamowienie_" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Zamowienie><Numer>17/2026</Numer><NIP>1234563218</NIP><Pozycja><Towar>Papier A4</Towar><Ilosc>5</Ilosc></Pozycja></Zamowienie>");
            string reference = null, shown = null, message = null;
            Ui.Run(() => Drive("Wysyłka JPK do MF...", ChooseFile(file), (f => f is Jpk2MF, f => SendThroughMfWindow(f, mf =>
            {
                reference = mf.ReferenceNumber;
                shown = Field<DevExpress.XtraWizard.CompletionWizardPage>(mf, "completionWizardPage1").Text;
                message = Field<QWhale.Editor.SyntaxEdit>(mf, "syntaxEdit2").Text;
            })), PickCertificate()));
            Assert.Equal("Numer referencyjny " + reference + ": 401 " + message, shown);
            Assert.Contains("<Zamowienie xmlns=\"\"> nie jest plikiem JPK", message);
            var kept = JpkRepository.Load().Rows.Cast<DataRow>().Single(r => r["NumerReferencyjny"] as string == reference);
            Assert.Equal("401 " + message, kept["Status"]);
            Assert.Equal(DBNull.Value, kept["UPO"]);
        }

        // The send wizard: the certificate is picked from the user's list, the file chosen from the menu is sent when the
        // wizard reaches its last page, which shows the reference number, status and UPO. A kept send whose reference
        // the gateway does not know (its file since removed) gets its answer (no such document) from "Pobierz UPO", and no UPO; pressed twice, it
        // changes that send's status alone in the kept list (the file opened in the wizard, not sent, is not kept).
        [Fact]
        public void WizardSendsTheFileAndFetchesTheUpoOfAKeptSend()
        {
            string file = JpkFile("1234563218", "1471", "2026-08-01");
            var unknown = JpkRepository.NewRow(JpkFile("5261040828", "1435", "2026-07-01"));
            unknown["NumerReferencyjny"] = Guid.NewGuid().ToString("N");
            JpkRepository.Keep(unknown);
            File.Delete((string)unknown["Plik"]);
            string reference = null, upo = null, unknownStatus = null;
            bool unknownUpoShown = true;
            DataTable before = null;
            Ui.Run(() =>
            {
                void Through(Form f, Action<DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView> choose, Action<App.Forms.SetupWizard.SetupWizardForm> last)
                {
                    var form = (App.Forms.SetupWizard.SetupWizardForm)f;
                    var wizard = Field<DevExpress.XtraWizard.WizardControl>(form, "wizardControl");
                    Field<DevExpress.XtraEditors.HyperLinkEdit>(form, "hyperLinkEdit").ShowBrowser();
                    wizard.Next();
                    Assert.True(Field<DevExpress.XtraWizard.WizardPage>(form, "selectionPage").AllowNext);
                    choose(Field<DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView>(form, "gridView"));
                    wizard.Next();
                    wizard.Next();
                    Assert.Same(Field<DevExpress.XtraWizard.CompletionWizardPage>(form, "completionPage"), wizard.SelectedPage);
                    last(form);
                    form.DialogResult = DialogResult.OK;
                }
                Drive("Kreator wysyłki JPK...", ChooseFile(file), (f => f is App.Forms.SetupWizard.SetupWizardForm, f => Through(f, grid => { }, form =>
                {
                    reference = Field<Label>(form, "label2").Text;
                    upo = Field<Label>(form, "label7").Text;
                })), PickCertificate());
                before = JpkRepository.Load();
                Drive("Kreator wysyłki JPK...", ChooseFile(file), (f => f is App.Forms.SetupWizard.SetupWizardForm, f => Through(f,
                    grid => grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetDataRow(i)["NumerReferencyjny"] as string == (string)unknown["NumerReferencyjny"]),
                    form =>
                    {
                        Field<DevExpress.XtraEditors.SimpleButton>(form, "simpleButton").PerformClick();
                        Field<DevExpress.XtraEditors.SimpleButton>(form, "simpleButton").PerformClick();
                        unknownStatus = Field<Label>(form, "label4").Text;
                        unknownUpoShown = Field<Label>(form, "label7").Visible;
                    })), PickCertificate());
            });
            Assert.Matches("^[0-9a-f]{32}$", reference);
            Assert.Contains("NumerReferencyjny: " + reference, upo);
            Assert.Contains("NIP1: 1234563218", upo);
            Assert.Contains("KodUrzedu: 1471", upo);
            Assert.StartsWith("300 ", unknownStatus);
            Assert.False(unknownUpoShown);
            before.Rows.Cast<DataRow>().Single(r => r["NumerReferencyjny"] as string == (string)unknown["NumerReferencyjny"])["Status"] = unknownStatus;
            Func<DataTable, string[]> lines = t => t.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
            Assert.Equal(lines(before), lines(JpkRepository.Load()));
            Assert.StartsWith("200 ", (string)JpkRepository.Load().Rows.Cast<DataRow>().Single(r => r["NumerReferencyjny"] as string == reference)["Status"]);
        }

        // The ePUAP window: without a PIN it sends nothing; with the token and its PIN the file goes signed with the
        // token's certificate to the dedicated gateway (no Alpha address set), whose UPO is shown and kept.
        [Fact]
        public void EPuapWindowSendsWithTheTokenAfterThePinIsGiven()
        {
            string file = JpkFile("1234563218", "1471", "2026-06-01");
            string pinMessage = null, reference = null, upo = null;
            Ui.Run(() => Drive("Wysyłka JPK przez ePUAP...", ChooseFile(file), (f => f is Jpk2EPuap, f =>
            {
                var epuap = (Jpk2EPuap)f;
                var wizard = Field<DevExpress.XtraWizard.WizardControl>(epuap, "wizardControl1");
                wizard.Next();
                wizard.Next();
                Field<DevExpress.XtraEditors.SimpleButton>(epuap, "btnTokenYes").PerformClick();
                Field<DevExpress.XtraEditors.SimpleButton>(epuap, "btnSend").PerformClick();
                Assert.Null(epuap.ReferenceNumber);
                Field<DevExpress.XtraEditors.ButtonEdit>(epuap, "txbPIN").Text = "1234";
                Field<DevExpress.XtraEditors.SimpleButton>(epuap, "btnSend").PerformClick();
                reference = epuap.ReferenceNumber;
                upo = Field<QWhale.Editor.SyntaxEdit>(epuap, "syntaxEdit2").Text;
                epuap.DialogResult = DialogResult.OK;
            }), Message(text => pinMessage = text)));
            Assert.Equal("Wprowadź kod PIN.", pinMessage);
            Assert.Equal(reference, new UpoXml(upo).NumerReferencyjny);
            Assert.Equal("1234563218", new UpoXml(upo).NIP1);
            Assert.Contains(JpkRepository.Load().Rows.Cast<DataRow>(), r => r["NumerReferencyjny"] as string == reference && r["UPO"] as string == upo);
        }

        // A declaration goes from its window to the e-Deklaracje gateway: not without a certificate; signed XAdES with the
        // user's certificate it gets a reference number, and "Pobierz UPO" shows (and saves) the UPO the gateway built from it.
        // Signed with the taxpayer's authorisation data instead (the date of birth typed as day.month.year), it is accepted too.
        [Fact]
        public void DeclarationIsSignedAndSentToEDeklaracjeAndItsUpoShown()
        {
            string file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "programjpk-send")).FullName, "PIT-11.xml");
            File.WriteAllText(file, "<Deklaracja xmlns=\"http://crd.gov.pl/wzor/2023/12/29/13064/\"><Naglowek><KodFormularza kodSystemowy=\"PIT-11 (29)\">PIT-11</KodFormularza>" +
                "<KodUrzedu>1471</KodUrzedu></Naglowek><Podmiot1><NIP>1234563218</NIP></Podmiot1><PozycjeSzczegolowe><P_29>12000.00</P_29></PozycjeSzczegolowe></Deklaracja>");
            string warning = null, sent = null, upo = null, refId = null, byData = null;
            Ui.Run(() => Drive("Wysyłka deklaracji do e-Deklaracji...", ChooseFile(file), (f => f is TelriVik.Core.BramkaTestowa.WysylkaDeklaracjiDlg, f =>
            {
                var dlg = (TelriVik.Core.BramkaTestowa.WysylkaDeklaracjiDlg)f;
                Field<DevExpress.XtraEditors.SimpleButton>(dlg, "btnSend").PerformClick();
                Field<DevExpress.XtraEditors.ButtonEdit>(dlg, "txbCertificate").Text = TelriVik.Tools.Edek.CertUtil.GetHash(cert);
                Field<DevExpress.XtraEditors.SimpleButton>(dlg, "btnSend").PerformClick();
                sent = Field<Label>(dlg, "lblStatus").Text;
                Field<DevExpress.XtraEditors.SimpleButton>(dlg, "btnUpo").PerformClick();
                upo = Field<QWhale.Editor.SyntaxEdit>(dlg, "syntaxEdit2").Text;
                refId = dlg.RefId;
                Field<DevExpress.XtraEditors.CheckEdit>(dlg, "chkAuthorisation").Checked = true;
                foreach (var (name, value) in new[] { ("txbId", "123-456-32-18"), ("txbFirstName", "Jan"), ("txbSurname", "Kowalski"), ("txbBirthDate", "13.02.1980"), ("txbAmount", "54321,00") })
                    Field<DevExpress.XtraEditors.TextEdit>(dlg, name).Text = value;
                Field<DevExpress.XtraEditors.SimpleButton>(dlg, "btnSend").PerformClick();
                Field<DevExpress.XtraEditors.SimpleButton>(dlg, "btnUpo").PerformClick();
                byData = Field<QWhale.Editor.SyntaxEdit>(dlg, "syntaxEdit2").Text;
                Assert.NotEqual(refId, dlg.RefId);
                Assert.Equal(dlg.RefId, new UpoXml(byData).NumerReferencyjny);
                dlg.Close();
            }), Message(text => warning = text)));
            Assert.Equal("Wybierz certyfikat do podpisania deklaracji.", warning);
            Assert.Matches("^[0-9a-f]{32}$", refId);
            Assert.Contains(refId, sent);
            var receipt = new UpoXml(upo);
            Assert.Equal(refId, receipt.NumerReferencyjny);
            Assert.Equal("PIT-11", receipt.KodFormularza);
            Assert.Equal("1234563218", receipt.NIP1);
            Assert.Equal(upo, File.ReadAllText(Path.ChangeExtension(file, ".UPO_" + refId + ".xml")));
        }
    }
}
