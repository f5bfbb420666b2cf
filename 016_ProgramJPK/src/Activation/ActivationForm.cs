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

        private DevExpress.XtraEditors.LabelControl labelControl5;

        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl1;

        /// <summary>
        /// mode selects how the form is set up for this opening.
        /// </summary>
        public ActivationForm(Program_JPK.MainForm owner, int mode)
        {
        }

        /// <summary>
        /// Runs on every close path, including the window's close box as well as buttonClose.
        /// </summary>
        private void ActivationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void buttonActivate_Click(object sender, EventArgs e)
        {
        }

        private void buttonClose_Click(object sender, EventArgs e)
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
