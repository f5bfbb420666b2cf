using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using TelriVik.UI;

namespace TelriVik.Core.Forms
{
    public partial class ZmianaKontrahenta : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        /// <summary>
        /// Settable from outside, so the caller can pass in the record the dialog works on.
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Get-only, so it can be set only by this class's constructor and reads as 0 otherwise.
        /// </summary>
        public int IDA { get; }

        public ZmianaKontrahenta()
        {
            this.InitializeComponent();
        }

        void dlgChange_ToFilterChange()
        {

        }

        /// <summary>
        /// Przechwycenie zmiany zakładki wizarda
        /// </summary>
        void wizardControl1_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
        }

        /// <summary>
        /// Managed components are released only when disposing is true, because on the finalizer
        /// path they may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
