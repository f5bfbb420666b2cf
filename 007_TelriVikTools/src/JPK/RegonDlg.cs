/*
 * Dialog that looks up a NIP in the GUS register through GusRegon, behind a captcha. On load it
 * restores a session id kept in the current user's registry and shows that session's captcha. OK
 * logs in, submits the typed code and searches for the NIP, and closes with DialogResult.OK only
 * when all three succeed; the session id is then saved back for the next opening.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using TelriVik.Tools.Edek;
using System.Xml;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;

namespace TelriVik.Tools.JPK
{
    public class RegonDlg : XtraForm
    {
        /// <summary>
        /// Created in the constructor and exposed as GUS, so the caller can read it after the
        /// dialog closes.
        /// </summary>
        private GusRegon gus;
        private string nip;
        private bool found;
        private IContainer components = null;
        private PanelControl panelControl1;
        private WebBrowser webBrowser1;
        private SimpleButton cmdOk;
        private ButtonEdit edtCaptcha;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private TextEdit edtNip;

        public string NIP
        {
            get
            {
                return nip;
            }
            set
            {
                nip = value;
            }
        }

        public GusRegon GUS
        {
            get
            {
                return gus;
            }
        }

        public bool Found
        {
            get
            {
                return found;
            }
        }

        public RegonDlg()
        {
            gus = new GusRegon();
            InitializeComponent();
        }

        private void RegonDlg_Load(object sender, EventArgs e)
        {
            edtNip.Text = nip;
            // Opened writable, and made when missing, because the Token value may be written below.
            var regkey = Registry.CurrentUser.CreateSubKey(@"Software\TelriVik\GusAPI");
            if (regkey != null)
                try
                {
                    byte[] sessionId = regkey.GetValue("SessionID") as byte[];
                    // Only a 16-byte value makes a Guid; anything else counts as empty, and no
                    // session is restored.
                    Guid g = (sessionId != null && sessionId.Length == 16) ? new Guid(sessionId) : Guid.Empty;
                    if (!g.Equals(Guid.Empty))
                    {
                        gus.SessionID = g.ToString();
                        edtCaptcha.Text = "";
                        try
                        {
                            string c = gus.ReadCaptcha();
                            if (!string.IsNullOrEmpty(c))
                            {
                                // The root-relative image path in the captcha HTML is made
                                // relative before the browser shows it.
                                webBrowser1.DocumentText = c.Replace("/captcha.png", "captcha.png");
                                edtCaptcha.Focus();
                                gus.SessionID = g.ToString();
                            }
                        }
                        catch (Exception) { }
                    }
                    string s = (string)regkey.GetValue("Token", "");
                    // A missing or empty Token gets a default value written.
                    if (string.IsNullOrEmpty(s))
                        regkey.SetValue("Token", "<GUS_API_TOKEN>");
                }
                finally
                {
                    regkey.Close();
                }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            nip = edtNip.Text;
            // The order matters: log in, set the typed code as captcha input, submit it, then
            // search. A refused captcha only clears found and shows no message.
            found = gus.LogIn();
            if (found)
            {
                gus.SetInput(gus.Captcha, edtCaptcha.Text);
                if (gus.CaptchaSubmit())
                {
                    found = gus.FindNip(nip);
                    if (found)
                    {
                        Save();
                        // Setting DialogResult closes the modal dialog with OK.
                        DialogResult = DialogResult.OK;
                    }
                    else
                        XtraMessageBox.Show(this, "Wystąpił problem przy pobieraniu danych. Spróbuj innyej numer NIP.\n" + gus.Info);
                }
                else
                    found = false;
            }
            else
                XtraMessageBox.Show(this, "Wystąpił błąd przy logowaniu do systemu GUS. Spróbuj ponownie\n" + gus.Info);
        }

        private void edtCaptcha_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The Delete button of the code box loads a fresh captcha and clears the typed code.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                string captcha;
                try
                {
                    captcha = gus.ReadCaptcha();
                    webBrowser1.DocumentText = captcha.Replace("/captcha.png", "captcha.png");
                }
                catch (Exception) { }
                edtCaptcha.Text = "";
                edtCaptcha.Focus();
            }
        }

        private void RegonDlg_Shown(object sender, EventArgs e)
        {
            // With no picture loaded and a NIP given by the caller, the dialog searches at once when shown.
            if (string.IsNullOrEmpty(gus.Captcha) && !string.IsNullOrEmpty(nip))
                cmdOk_Click(sender, e);
        }

        private void edtCaptcha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // SuppressKeyPress keeps the Enter key from reaching the editor.
                e.SuppressKeyPress = true;
                cmdOk_Click(sender, e);
            }
        }

        private void Save()
        {
            // Saves only when the result has a dane element and GusRegon reports no error code.
            var i = (XmlElement)gus.Data.x.SelectSingleNode("dane");
            if (i != null)
                if (string.IsNullOrEmpty(gus.ErrorCode))
                {
                    // Load creates this key, so here it is only opened for writing.
                    RegistryKey regkey = Registry.CurrentUser.OpenSubKey(@"Software\TelriVik\GusAPI", true);
                    if (regkey != null)
                        try
                        {
                            // Stored as the 16 Guid bytes that Load reads back; Guid.Parse throws
                            // if SessionID is not in GUID form.
                            regkey.SetValue("SessionID", Guid.Parse(gus.SessionID).ToByteArray());
                        }
                        finally
                        {
                            regkey.Close();
                        }
                }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the NIP box on top, the captcha picture in a browser inside a panel,
        /// the code box with a Delete button, and OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.webBrowser1 = new WebBrowser();
            this.cmdOk = new SimpleButton();
            this.edtCaptcha = new ButtonEdit();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.edtNip = new TextEdit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.edtCaptcha.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.webBrowser1);
            this.panelControl1.Location = new System.Drawing.Point(12, 61);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(260, 80);
            this.panelControl1.TabIndex = 1;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(2, 2);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(256, 76);
            this.webBrowser1.TabIndex = 0;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(197, 182);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 4;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new EventHandler(this.cmdOk_Click);
            // 
            // edtCaptcha
            // 
            this.edtCaptcha.Location = new System.Drawing.Point(60, 152);
            this.edtCaptcha.Name = "edtCaptcha";
            this.edtCaptcha.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Delete)});
            this.edtCaptcha.Size = new System.Drawing.Size(212, 20);
            this.edtCaptcha.TabIndex = 3;
            this.edtCaptcha.ButtonClick += new ButtonPressedEventHandler(this.edtCaptcha_ButtonClick);
            this.edtCaptcha.KeyDown += new KeyEventHandler(this.edtCaptcha_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 42);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(120, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Przepisz kod z obrazka:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 155);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Kod:";
            // 
            // labelControl3, edtNip
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "NIP:";
            this.edtNip.Location = new System.Drawing.Point(60, 12);
            this.edtNip.Name = "edtNip";
            this.edtNip.Size = new System.Drawing.Size(212, 20);
            this.edtNip.TabIndex = 0;
            // 
            // RegonDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 217);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.edtNip);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.edtCaptcha);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegonDlg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "GUS";
            this.Load += new EventHandler(this.RegonDlg_Load);
            this.Shown += new EventHandler(this.RegonDlg_Shown);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.edtCaptcha.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
