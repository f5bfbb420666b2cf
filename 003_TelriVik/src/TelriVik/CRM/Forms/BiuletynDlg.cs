/*
 * Record dialog for a bulletin. It has subject, name, date, type, user and expiry fields, content
 * on a "Treść" tab, and sending data (contractor, send date, group) on a "Wysyłka" tab. Each
 * editor's Tag names a column, and the form, the table and the validation provider go to a
 * RecordDialogController. The subject is required. When the dialog closes with OK and a contractor
 * is chosen, that contractor's row is saved for the record's id through
 * KampaniaListaKontrahentowController.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.CRM.Forms
{
    public class BiuletynDlg : XtraForm
    {
        /// <summary>
        /// Holds the record being edited; its Row["id"] keys the contractor save when the form
        /// closes.
        /// </summary>
        private readonly RecordDialogController RDC;
        private IContainer components;
        private LayoutControl layoutControl1;
        private TextEdit textEdit1;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private TextEdit textEdit2;
        private LayoutControlItem layoutControlItem2;
        private DateEdit dateEdit1;
        private ImageComboBoxEdit imageComboBoxEdit1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LookUpEdit lookUpEdit1;
        private LayoutControlItem layoutControlItem5;
        private MemoEdit memoEdit1;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Shared with the controller; SetValidationRules registers the only rule, on textEdit1.
        /// </summary>
        private DXValidationProvider validationProvider;
        private LayoutControlGroup layoutControlGroup2;
        private LookUpEdit lookUpEdit2;
        private DateEdit dateEdit2;
        private LookUpEdit lookUpEdit3;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private DateEdit dateEdit3;
        private LayoutControlItem layoutControlItem10;

        #region "InitializeComponent"
        private void InitializeComponent()
        {
            this.components = new Container();
            this.layoutControl1 = new LayoutControl();
            this.textEdit1 = new TextEdit();
            this.Root = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.textEdit2 = new TextEdit();
            this.layoutControlItem2 = new LayoutControlItem();
            this.dateEdit1 = new DateEdit();
            this.imageComboBoxEdit1 = new ImageComboBoxEdit();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.lookUpEdit1 = new LookUpEdit();
            this.layoutControlItem5 = new LayoutControlItem();
            this.memoEdit1 = new MemoEdit();
            this.tabbedControlGroup1 = new TabbedControlGroup();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem6 = new LayoutControlItem();
            this.validationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.lookUpEdit2 = new LookUpEdit();
            this.dateEdit2 = new DateEdit();
            this.lookUpEdit3 = new LookUpEdit();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.dateEdit3 = new DateEdit();
            this.layoutControlItem10 = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.textEdit1.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.textEdit2.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.dateEdit1.Properties.BeginInit();
            this.dateEdit1.Properties.CalendarTimeProperties.BeginInit();
            this.imageComboBoxEdit1.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.lookUpEdit1.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.memoEdit1.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.lookUpEdit2.Properties.BeginInit();
            this.dateEdit2.Properties.BeginInit();
            this.dateEdit2.Properties.CalendarTimeProperties.BeginInit();
            this.lookUpEdit3.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.dateEdit3.Properties.BeginInit();
            this.dateEdit3.Properties.CalendarTimeProperties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.imageComboBoxEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit3);
            this.layoutControl1.Controls.Add(this.dateEdit3);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.TabIndex = 0;
            // 
            // textEdit1
            // 
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Tag = "temat";
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 0;
            // 
            // textEdit2
            // 
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Tag = "nazwa";
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 1;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Tag = "data";
            this.dateEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 2;
            // 
            // imageComboBoxEdit1
            // 
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Tag = "typ";
            this.imageComboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.imageComboBoxEdit1.StyleController = this.layoutControl1;
            this.imageComboBoxEdit1.TabIndex = 3;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Tag = "id_user";
            this.lookUpEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 4;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Tag = "tresc";
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 5;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Tag = "id_kontrahenci";
            this.lookUpEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpEdit2.Properties.NullText = "";
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 6;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Tag = "data_wysylki";
            this.dateEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 7;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Tag = "grupa";
            this.lookUpEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpEdit3.Properties.NullText = "";
            this.lookUpEdit3.StyleController = this.layoutControl1;
            this.lookUpEdit3.TabIndex = 8;
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Tag = "data_waznosci";
            this.dateEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit3.StyleController = this.layoutControl1;
            this.dateEdit3.TabIndex = 9;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem1,
                this.layoutControlItem2,
                this.layoutControlItem3,
                this.layoutControlItem4,
                this.layoutControlItem5,
                this.layoutControlItem10,
                this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Text = "Temat";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit2;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Text = "Nazwa";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEdit1;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Text = "Data";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.imageComboBoxEdit1;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Text = "Typ";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lookUpEdit1;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Text = "Użytkownik";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.dateEdit3;
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Text = "Data ważności";
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] {
                this.layoutControlGroup1,
                this.layoutControlGroup2});
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem6 });
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Text = "Treść";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.memoEdit1;
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem7,
                this.layoutControlItem8,
                this.layoutControlItem9});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Text = "Wysyłka";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lookUpEdit2;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Text = "Kontrahent";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.dateEdit2;
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Text = "Data wysyłki";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lookUpEdit3;
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Text = "Grupa";
            // 
            // BiuletynDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 480);
            this.Controls.Add(this.layoutControl1);
            this.Name = "BiuletynDlg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Biuletyn";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.textEdit1.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.textEdit2.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.dateEdit1.Properties.CalendarTimeProperties.EndInit();
            this.dateEdit1.Properties.EndInit();
            this.imageComboBoxEdit1.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.lookUpEdit1.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.memoEdit1.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.lookUpEdit2.Properties.EndInit();
            this.dateEdit2.Properties.CalendarTimeProperties.EndInit();
            this.dateEdit2.Properties.EndInit();
            this.lookUpEdit3.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.dateEdit3.Properties.CalendarTimeProperties.EndInit();
            this.dateEdit3.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public BiuletynDlg(object sender, DADataTable dtTable)
        {
            this.InitializeComponent();
            this.RDC = new RecordDialogController(this, dtTable, this.validationProvider);
            // The rule is added to the same provider the controller was just given.
            this.SetValidationRules();
            // The contractor the campaign goes to is chosen from the contractors and entered in the
            // campaign's contractor list once the campaign is saved.
            DADataTable kontrahenci = new DADataTable("SELECT id_auto, ktr_skrot FROM kontrahenci ORDER BY ktr_skrot");
            // Fill loads every contractor, ordered by short name, once per dialog, so contractors
            // added later appear only in a new dialog.
            kontrahenci.Fill();
            this.lookUpEdit2.Properties.DataSource = kontrahenci.InternalRowSet;
            // The editor stores id_auto and shows ktr_skrot.
            this.lookUpEdit2.Properties.ValueMember = "id_auto";
            this.lookUpEdit2.Properties.DisplayMember = "ktr_skrot";
            this.FormClosed += (s, e) =>
            {
                // A cleared lookup (null) or any result other than OK saves nothing.
                // GetDataSourceRowByKeyValue maps the chosen id_auto back to its DataRowView,
                // whose Row is passed on.
                if (this.DialogResult == DialogResult.OK && this.lookUpEdit2.EditValue != null)
                    new TelriVik.CRM.Code.KampaniaListaKontrahentowController(this.RDC.Row["id"]).SaveRecord(((DataRowView)this.lookUpEdit2.Properties.GetDataSourceRowByKeyValue(this.lookUpEdit2.EditValue)).Row);
            };
        }

        private void SetValidationRules()
        {
            ConditionValidationRule rule = new ConditionValidationRule();
            // An empty subject fails the rule and shows "Pole wymagane".
            rule.ConditionOperator = ConditionOperator.IsNotBlank;
            rule.ErrorText = "Pole wymagane";
            this.validationProvider.SetValidationRule(this.textEdit1, rule);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
