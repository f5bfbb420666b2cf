using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Activation
{
    /// <summary>
    /// Licence activation form, tied to the MainForm that opens it.
    /// </summary>
    internal class ActivationForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Readonly, so the owner is fixed for the life of the form.
        /// </summary>
        private readonly Program_JPK.MainForm mainForm;

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraEditors.LabelControl labelControl2;

        private DevExpress.XtraEditors.LabelControl labelControl3;

        private DevExpress.XtraEditors.LabelControl labelControl4;

        private DevExpress.XtraEditors.CheckEdit checkEdit1;

        private DevExpress.XtraEditors.SimpleButton buttonActivate;

        private DevExpress.XtraEditors.SimpleButton buttonClose;

        private DevExpress.XtraEditors.SimpleButton buttonOrder;

        private DevExpress.XtraEditors.LabelControl labelControl5;

        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl1;

        private readonly int mode;

        private DevExpress.XtraEditors.TextEdit textEditSerial;

        private DevExpress.XtraEditors.TextEdit textEditNip;

        /// <summary>
        /// Where the licence server is reached: a setting of this machine, else the program's
        /// application server.
        /// </summary>
        internal static string LicenseServerUrl
        {
            get { return Environment.GetEnvironmentVariable("PROGRAMJPK_LICENSE_URL") ?? TelriVik.Tools.AppCfg.Current.Parameters["ServerUrl"]; }
        }

        /// <summary>
        /// mode selects how the form is set up for this opening.
        /// 0: the program has no licence; 1: the licence has expired; otherwise the licence is shown.
        /// </summary>
        public ActivationForm(Program_JPK.MainForm owner, int mode)
        {
            mainForm = owner;
            this.mode = mode;
            InitializeComponent();
            var licence = Licensing.LicenseInfo.GetInstance();
            labelControl2.Text = mode == 0 ? "Program nie ma licencji. Podaj numer seryjny i NIP, aby go aktywować."
                : mode == 1 ? "Licencja programu wygasła " + licence.GetExpiryDate().ToShortDateString() + "."
                : licence.IsLicenseValid() ? "Licencja ważna do " + licence.GetExpiryDate().ToShortDateString() + ", numer seryjny " + licence.SerialNumber + "."
                : "Brak ważnej licencji.";
            textEditSerial.Text = licence.SerialNumber;
            textEditNip.Text = licence.NIP;
            hyperlinkLabelControl1.Text = "Plik licencji: " + Licensing.LicenseInfo.LicenseFile;
            buttonActivate.Enabled = false;
        }

        /// <summary>
        /// Runs on every close path, including the window's close box as well as buttonClose.
        /// Leaving the activation of a program that has no licence closes the program.
        /// </summary>
        private void ActivationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (mode == 0 && mainForm != null && !Licensing.LicenseInfo.GetInstance().IsLicenseValid())
                mainForm.Close();
        }

        /// <summary>
        /// Asks the licence server for the licence of the serial number and NIP. What comes back is
        /// not written: only a licence file the program's own checks accept makes it licensed.
        /// </summary>
        private void buttonActivate_Click(object sender, EventArgs e)
        {
            string serial = textEditSerial.Text.Trim();
            string nip = textEditNip.Text.Replace("-", "").Trim();
            if (serial.Length == 0 || nip.Length == 0)
            {
                labelControl5.Text = "Podaj numer seryjny i NIP.";
                return;
            }
            var server = new TelriVik.Tools.TelriVikXService_AsyncProxy
            {
                __Message = new BranoMex.SDK.BinMessage(),
                __channel = new BranoMex.SDK.WinInetHttpClientChannel { TargetUrl = LicenseServerUrl }
            };
            try
            {
                server.EndGetLicense(server.BeginGetLicense(Environment.MachineName, nip, serial, Environment.UserName, null, null));
                labelControl5.Text = "Serwer licencji nie potwierdził licencji. Program nie został aktywowany.";
            }
            catch (BranoMex.SDK.RemoteServerException ex)
            {
                labelControl5.Text = "Serwer licencji odmówił aktywacji: " + ex.Message;
            }
            catch (Exception ex)
            {
                labelControl5.Text = "Brak połączenia z serwerem licencji: " + ex.Message;
            }
        }

        /// <summary>
        /// Asks the licence server for the licence's modules and prices (the serial number's licence
        /// update), lets the user order it anew or with more workstations, and sends the order to the
        /// server, which alone takes it and makes no licence here.
        /// </summary>
        private void buttonOrder_Click(object sender, EventArgs e)
        {
            var server = TelriVik.Tools.Azure.CoCRMService.Create(new BranoMex.SDK.BinMessage(), new BranoMex.SDK.WinInetHttpClientChannel { TargetUrl = LicenseServerUrl });
            string serial = textEditSerial.Text.Trim(), param1 = textEditNip.Text.Replace("-", "").Trim();
            BranoMex.SDK.Types.Binary param2 = null;
            try
            {
                server.CRMRequest(Environment.UserName, serial, "LicenseUpdate", ref param1, ref param2);
                var order = new LicenseForms.LicenseOrderControl(Newtonsoft.Json.JsonConvert.DeserializeObject<TelriVik.Tools.Azure.LicenseUpdateDto>(param1)) { Dock = DockStyle.Fill };
                using (var form = new DevExpress.XtraEditors.XtraForm { Text = "Zamówienie licencji", ClientSize = new System.Drawing.Size(420, 360), StartPosition = FormStartPosition.CenterParent })
                {
                    var send = new DevExpress.XtraEditors.SimpleButton { Text = "Zamów", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                    form.Controls.AddRange(new Control[] { order, send });
                    if (form.ShowDialog(this) != DialogResult.OK)
                        return;
                }
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(order.GetLicenseOrder());
                server.CRMRequest(Environment.UserName, serial, "LicenseOrder", ref json, ref param2);
                labelControl5.Text = "Zamówienie licencji zostało wysłane.";
            }
            catch (BranoMex.SDK.RemoteServerException ex)
            {
                labelControl5.Text = "Serwer licencji odmówił: " + ex.Message;
            }
            catch (ArgumentException ex)
            {
                labelControl5.Text = ex.Message;
            }
            catch (Exception ex)
            {
                labelControl5.Text = "Brak połączenia z serwerem licencji: " + ex.Message;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            buttonActivate.Enabled = checkEdit1.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSerial = new DevExpress.XtraEditors.TextEdit();
            this.textEditNip = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.buttonActivate = new DevExpress.XtraEditors.SimpleButton();
            this.buttonClose = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOrder = new DevExpress.XtraEditors.SimpleButton();
            this.hyperlinkLabelControl1 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(16, 12);
            this.labelControl1.Size = new System.Drawing.Size(400, 20);
            this.labelControl1.Text = "Aktywacja programu";
            this.labelControl2.Location = new System.Drawing.Point(16, 40);
            this.labelControl2.Size = new System.Drawing.Size(420, 32);
            this.labelControl3.Location = new System.Drawing.Point(16, 84);
            this.labelControl3.Size = new System.Drawing.Size(110, 20);
            this.labelControl3.Text = "Numer seryjny";
            this.textEditSerial.Location = new System.Drawing.Point(130, 82);
            this.textEditSerial.Name = "textEditSerial";
            this.textEditSerial.Size = new System.Drawing.Size(300, 20);
            this.labelControl4.Location = new System.Drawing.Point(16, 112);
            this.labelControl4.Size = new System.Drawing.Size(110, 20);
            this.labelControl4.Text = "NIP";
            this.textEditNip.Location = new System.Drawing.Point(130, 110);
            this.textEditNip.Name = "textEditNip";
            this.textEditNip.Size = new System.Drawing.Size(300, 20);
            this.checkEdit1.Location = new System.Drawing.Point(16, 142);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Akceptuję warunki licencji programu";
            this.checkEdit1.Size = new System.Drawing.Size(400, 20);
            this.checkEdit1.CheckedChanged += new EventHandler(this.checkEdit1_CheckedChanged);
            this.labelControl5.Location = new System.Drawing.Point(16, 172);
            this.labelControl5.Size = new System.Drawing.Size(420, 32);
            this.hyperlinkLabelControl1.Location = new System.Drawing.Point(16, 212);
            this.hyperlinkLabelControl1.Size = new System.Drawing.Size(420, 20);
            this.buttonActivate.Location = new System.Drawing.Point(250, 244);
            this.buttonActivate.Name = "buttonActivate";
            this.buttonActivate.Size = new System.Drawing.Size(90, 24);
            this.buttonActivate.Text = "Aktywuj";
            this.buttonActivate.Click += new EventHandler(this.buttonActivate_Click);
            this.buttonOrder.Location = new System.Drawing.Point(16, 244);
            this.buttonOrder.Name = "buttonOrder";
            this.buttonOrder.Size = new System.Drawing.Size(120, 24);
            this.buttonOrder.Text = "Zamów licencję...";
            this.buttonOrder.Click += new EventHandler(this.buttonOrder_Click);
            this.buttonClose.DialogResult = DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(346, 244);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(90, 24);
            this.buttonClose.Text = "Zamknij";
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(452, 280);
            this.Controls.AddRange(new Control[] { this.labelControl1, this.labelControl2, this.labelControl3, this.textEditSerial, this.labelControl4, this.textEditNip,
                this.checkEdit1, this.labelControl5, this.hyperlinkLabelControl1, this.buttonOrder, this.buttonActivate, this.buttonClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ActivationForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Aktywacja";
            this.FormClosing += new FormClosingEventHandler(this.ActivationForm_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
