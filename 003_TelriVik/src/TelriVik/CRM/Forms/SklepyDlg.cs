/*
 * Dialog for editing one record of the given table, with the form tied to it through a
 * RecordDialogController. The constructor sets up validation: both lookups are checked with a
 * TextBoxNotEmptyForeignRule whenever they validate, and textEdit5 gets a not-blank rule, which
 * GroupControl_Validating uses to keep focus. Two image combo boxes appear only for one device id
 * of the current user. Toggling checkEdit1 rewrites the scheme of the address in textEdit1.
 */
namespace TelriVik.CRM.Forms
{
    using System;
    using System.ComponentModel;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraRichEdit.API.Native;
    using TelriVik.Repository;
    using TelriVik.Utils;
    using TelriVik.Data;
    using UI;

  using Office;
  using DevExpress.XtraGrid.Columns;
  using TelriVik.CRM.Office;
  using CRM.Localization;

  public partial class SklepyDlg : XtraForm
    {
        readonly RecordDialogController _presenter;

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private CheckEdit checkEdit1;
        private TextEdit textEdit1;
        private CheckEdit checkEdit2;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private DateEdit dateEdit1;
        private LayoutControlItem layoutControlItem5;
        private DateEdit dateEdit2;
        private DateEdit dateEdit3;
        private LookUpEdit lookUpEdit1;
        private LookUpEdit lookUpEdit2;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private DXErrorProvider errorProvider;
        private DXValidationProvider validationProvider;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private TextEdit textEdit5;
        private LayoutControlItem layoutControlItem13;
        private TextEdit textEdit6;
        private LayoutControlItem layoutControlItem14;
        private MemoEdit memoEdit1;
        private LayoutControlItem layoutControlItem15;
        private LookUpEdit lookUpEdit3;
        private LayoutControlItem layoutControlItem16;
        private ImageComboBoxEdit imageComboBoxEdit1;
        private LayoutControlItem layoutControlItem17;
        private ImageComboBoxEdit imageComboBoxEdit2;
        private LayoutControlItem layoutControlItem18;

        public SklepyDlg(object sender, DADataTable dtTable) 
        {
            // The controls must exist before the presenter, handlers and rules below touch them.
            InitializeComponent();
            _presenter = new RecordDialogController(this, dtTable);

            lookUpEdit1.Validating += Lookup_Validating;
            lookUpEdit2.Validating += Lookup_Validating;

            InitValidationRules();
            string device = PracownicyW.GetDeviceId(OfficeController.User);
            // The id is compared as a string with one fixed value; any other result, null
            // included, hides both combo boxes.
            imageComboBoxEdit1.Visible = imageComboBoxEdit2.Visible = device == "16807";
        }

        private void Lookup_Validating(object sender, CancelEventArgs e)
        {
            // The rule is set again on each validation before the control is checked. The outcome
            // is shown only through the provider: e.Cancel is left unchanged, so focus may still
            // leave the lookup.
            validationProvider.SetValidationRule((LookUpEdit)sender, new TextBoxNotEmptyForeignRule());
            validationProvider.ValidateControl((LookUpEdit)sender);
        }

        private void GroupControl_Validating(object sender, CancelEventArgs e)
        {
            // Cancelling keeps focus in place for as long as textEdit5 fails the not-blank rule
            // from InitValidationRules.
            e.Cancel = !validationProvider.ValidateControl(textEdit5);
        }

        public void InitValidationRules()
        {
            // The message comes from LanguageHelper, which is given the Polish text together with
            // the IFIELDEMPTYERR key; the Critical type marks it as an error.
            validationProvider.SetValidationRule(textEdit5, new ConditionValidationRule() { ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank, ErrorText = LanguageHelper.GetString("To pole nie może być puste!", new TransKey("IFIELDEMPTYERR")), ErrorType = ErrorType.Critical });
        }

        /// <summary>
        /// SSL on or off: an address written with its scheme takes the one that goes with it (https, http), since
        /// the shop's API goes by the address's own scheme before the SSL flag.
        /// </summary>
        private void CheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // A null Text becomes empty, so IndexOf returns -1 and the address is not touched.
            string address = textEdit1.Text ?? "";
            int pos = address.IndexOf("://");
            if (pos > 0)
                textEdit1.EditValue = (checkEdit1.Checked ? "https" : "http") + address.Substring(pos);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
