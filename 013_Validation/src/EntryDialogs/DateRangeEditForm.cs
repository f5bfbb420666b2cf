using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace EntryDialogs
{
    /// <summary>
    /// Entry form of a date range (a month of the payroll list, a sick leave); the owner of the field rule:
    /// both dates are required and the range may not end before it begins.
    /// </summary>
    class DateRangeEditForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The range starts and ends on the day given until the user changes it.
        /// </summary>
        public DateRangeEditForm(string caption, DateTime od)
        {
            InitializeComponent();
            Text = caption;
            de_od.DateTime = od;
            de_do.DateTime = od;
        }

        public DateTime DataOd
        {
            get { return de_od.DateTime; }
        }

        public DateTime DataDo
        {
            get { return de_do.DateTime; }
        }

        /// <summary>
        /// The editor of the range's end, which must not come before its start.
        /// </summary>
        internal Control EndEdit
        {
            get { return de_do; }
        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DateEdit de_od;
        private DateEdit de_do;
        private DXValidationProvider validationProvider;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl { Dock = DockStyle.Fill };
            de_od = new DateEdit { Name = "de_od" };
            de_do = new DateEdit { Name = "de_do" };
            validationProvider = new DXValidationProvider(components);
            layoutControl1.AddItem("Od", de_od);
            layoutControl1.AddItem("Do", de_do);
            validationProvider.SetValidationRule(de_od, new Validation.Field.FieldValidationRule(this));
            validationProvider.SetValidationRule(de_do, new Validation.Field.FieldValidationRule(this));
            ClientSize = new System.Drawing.Size(320, 140);
            Controls.Add(layoutControl1);
            TelriVik.UI.RecordDialogController.AddButtons(this, "OK", validationProvider.Validate);
            StartPosition = FormStartPosition.CenterParent;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #endregion
    }
}
