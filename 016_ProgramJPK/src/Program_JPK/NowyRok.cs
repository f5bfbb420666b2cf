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
        }

        private void NowyRok_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Static helpers, so they can run before any instance fields are set.
        /// </summary>
        static private int GetCurrentYear()
        {
            return 0;
        }

        static private int GetLastYear()
        {
            return 0;
        }

        private void UpdateControls()
        {
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Index of the wizard page that is currently selected.
        /// </summary>
        internal int GetPageIndex()
        {
            return 0;
        }

        /// <summary>
        /// Raised before the wizard changes page, so the change can still be cancelled through the
        /// event arguments.
        /// </summary>
        private void wizardControl1_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }
    }
}
