using System;
using System.ComponentModel;
using System.Windows.Forms;using ConnectionConfig;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using TelriVik.CRM;
using TelriVik.CRM.BL;
using TelriVik.CRM.BL.Localization;
using TelriVik.CRM.Localization;
using TelriVik.CRM.StringResources;
using TelriVik.Data;
using TelriVik.Forms;
using TelriVik.JPK;
using TelriVik.Utils;

namespace Program_JPK
{
    /// <summary>
    /// Wizard form for starting a new fiscal year, running from a welcome page to a completion
    /// page.
    /// </summary>
    public class NowyRok : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both years are readonly, so they are fixed once the constructor finishes.
        /// </summary>
        private readonly int currentYear;

        private readonly int newYear;

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraWizard.WizardControl wizardControl1;

        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;

        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraEditors.SimpleButton simpleButton1;

        private DevExpress.XtraEditors.CheckEdit checkEdit1;

        private DevExpress.XtraEditors.SpinEdit spinEdit1;

        private DevExpress.XtraEditors.CheckEdit checkEdit2;

        private DevExpress.XtraEditors.LabelControl labelControl2;

        public NowyRok()
        {
            currentYear = GetCurrentYear();
            newYear = GetLastYear() + 1;
            InitializeComponent();
        }

        private void NowyRok_Load(object sender, EventArgs e)
        {
            spinEdit1.Value = newYear;
            UpdateControls();
        }

        /// <summary>
        /// Static helpers, so they can run before any instance fields are set.
        /// The current year is the one of the default connection, else the latest year opened,
        /// else the calendar year.
        /// </summary>
        static internal int GetCurrentYear()
        {
            ConnectionSettings current = ConnectionSettings.Current;
            return current != null && current.Rok > 0 ? current.Rok : GetLastYear();
        }

        /// <summary>
        /// The latest year that has its parameters, or the calendar year when none has.
        /// </summary>
        static private int GetLastYear()
        {
            DADataTable years = new DADataTable("SELECT max(rok) AS rok FROM ke_parametry");
            years.Fill();
            object last = years.Rows[0]["rok"];
            return last is DBNull ? DateTime.Today.Year : Convert.ToInt32(last);
        }

        private void UpdateControls()
        {
            int year = (int)spinEdit1.Value;
            bool free = YearParameters(year).Rows.Count == 0;
            DADataTable basis = new DADataTable("SELECT max(rok) AS rok FROM ke_parametry WHERE rok < @rok");
            basis.CommandParameters["rok"].Value = year;
            basis.Fill();
            object from = basis.Rows[0]["rok"];
            labelControl1.Text = free ? "Zostanie otwarty rok " + year + (from is DBNull ? "" : " na podstawie roku " + from) + "." : "Rok " + year + " jest już otwarty.";
            welcomeWizardPage1.AllowNext = free;
            simpleButton1.Enabled = free;
        }

        private static DADataTable YearParameters(int year)
        {
            DADataTable table = new DADataTable("SELECT * FROM ke_parametry WHERE rok = @rok") { TableName = "ke_parametry" };
            table.CommandParameters["rok"].Value = year;
            table.Fill();
            return table;
        }

        /// <summary>
        /// Opens the year on the application server (its parameters copied from the latest earlier year that
        /// has them, the equipment still in use carried over when asked), then adds a connection to the year,
        /// made the default when asked.
        /// </summary>
        private void OpenYear(int year, bool equipment, bool makeDefault)
        {
            if (!TelriVik.Tools.Data.XService.NowyRok(year, equipment))
                throw new InvalidOperationException("Rok " + year + " jest już otwarty.");
            var connections = ConnectionSettings.Load();
            ConnectionSettings connection = ConnectionSettings.InUse().Copy();
            connection.Nazwa = "Rok " + year;
            connection.Rok = year;
            connection.Domyslne = makeDefault;
            connections.Add(connection);
            ConnectionSettings.Save(connections);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            wizardControl1.SelectedPage = completionWizardPage1;
        }

        /// <summary>
        /// Index of the wizard page that is currently selected.
        /// </summary>
        internal int GetPageIndex()
        {
            return wizardControl1.SelectedPageIndex;
        }

        /// <summary>
        /// Raised before the wizard changes page, so the change can still be cancelled through the
        /// event arguments. Going on from the first page opens the year; a failure keeps the page.
        /// </summary>
        private void wizardControl1_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
        {
            if (e.Direction != Direction.Forward || e.Page != completionWizardPage1)
                return;
            int year = (int)spinEdit1.Value;
            try
            {
                OpenYear(year, checkEdit1.Checked, checkEdit2.Checked);
                labelControl2.Text = "Otwarto rok " + year + "." + (checkEdit2.Checked ? " Program pracuje teraz w tym roku." : "");
            }
            catch (Exception ex)
            {
                labelControl1.Text = "Nie otwarto roku " + year + ": " + ex.Message;
                e.Cancel = true;
            }
        }

        private void spinEdit1_EditValueChanged(object sender, EventArgs e)
        {
            UpdateControls();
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
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Dock = DockStyle.Fill;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] { this.welcomeWizardPage1, this.completionWizardPage1 });
            this.wizardControl1.NextText = "Dalej >";
            this.wizardControl1.PreviousText = "< Wstecz";
            this.wizardControl1.FinishText = "Zakończ";
            this.wizardControl1.CancelText = "Anuluj";
            this.wizardControl1.SelectedPageChanging += new WizardPageChangingEventHandler(this.wizardControl1_SelectedPageChanging);
            this.wizardControl1.FinishClick += (s, e) => Close();
            this.wizardControl1.CancelClick += (s, e) => Close();
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Controls.Add(this.labelControl1);
            this.welcomeWizardPage1.Controls.Add(this.spinEdit1);
            this.welcomeWizardPage1.Controls.Add(this.checkEdit1);
            this.welcomeWizardPage1.Controls.Add(this.checkEdit2);
            this.welcomeWizardPage1.Controls.Add(this.simpleButton1);
            this.welcomeWizardPage1.IntroductionText = "Kreator otwiera nowy rok obrachunkowy.";
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Text = "Nowy rok obrachunkowy";
            this.labelControl1.Location = new System.Drawing.Point(20, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(420, 32);
            this.spinEdit1.Location = new System.Drawing.Point(20, 60);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.MinValue = 2000;
            this.spinEdit1.Properties.MaxValue = 2100;
            this.spinEdit1.Size = new System.Drawing.Size(100, 20);
            this.spinEdit1.EditValueChanged += new EventHandler(this.spinEdit1_EditValueChanged);
            this.checkEdit1.Location = new System.Drawing.Point(20, 92);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Przenieś wyposażenie w użyciu";
            this.checkEdit1.Size = new System.Drawing.Size(300, 20);
            this.checkEdit2.Checked = true;
            this.checkEdit2.Location = new System.Drawing.Point(20, 118);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Pracuj w nowym roku";
            this.checkEdit2.Size = new System.Drawing.Size(300, 20);
            this.simpleButton1.Location = new System.Drawing.Point(20, 150);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(120, 24);
            this.simpleButton1.Text = "Otwórz rok";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Controls.Add(this.labelControl2);
            this.completionWizardPage1.AllowBack = false;
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Text = "Nowy rok otwarty";
            this.labelControl2.Location = new System.Drawing.Point(20, 20);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(420, 32);
            // 
            // NowyRok
            // 
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.Controls.Add(this.wizardControl1);
            this.Name = "NowyRok";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Nowy rok obrachunkowy";
            this.Load += new EventHandler(this.NowyRok_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
