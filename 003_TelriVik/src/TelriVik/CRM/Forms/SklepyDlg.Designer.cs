namespace TelriVik.CRM.Forms
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraLayout;
    using TelriVik.Data;
    using TelriVik.Data.Shoper;

    public partial class SklepyDlg
    {
        /// <summary>
        /// The shop's record (tsx_sklepy): its name, the address of its API with the login and
        /// password, the API's kind and the warehouse its orders are taken from. Each editor is bound
        /// to the column its Tag names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.layoutControl1 = new LayoutControl();
            this.textEdit5 = new TextEdit();
            this.textEdit1 = new TextEdit();
            this.textEdit2 = new TextEdit();
            this.textEdit3 = new TextEdit();
            this.checkEdit1 = new CheckEdit();
            this.lookUpEdit1 = new LookUpEdit();
            this.lookUpEdit2 = new LookUpEdit();
            this.imageComboBoxEdit1 = new ImageComboBoxEdit();
            this.imageComboBoxEdit2 = new ImageComboBoxEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem17 = new LayoutControlItem();
            this.layoutControlItem18 = new LayoutControlItem();
            this.errorProvider = new DXErrorProvider(this.components);
            this.validationProvider = new DXValidationProvider(this.components);
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.imageComboBoxEdit1);
            this.layoutControl1.Controls.Add(this.imageComboBoxEdit2);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Validating += new CancelEventHandler(this.GroupControl_Validating);
            // 
            // textEdit5
            // 
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Tag = "tsx_nazwa";
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 0;
            // 
            // textEdit1
            // 
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Tag = "tsx_domena";
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 1;
            // 
            // textEdit2
            // 
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Tag = "tsx_login";
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 2;
            // 
            // textEdit3
            // 
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Tag = "tsx_haslo";
            this.textEdit3.Properties.PasswordChar = '*';
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 3;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Tag = "tsx_ssl";
            this.checkEdit1.Properties.Caption = "Połączenie szyfrowane (SSL)";
            this.checkEdit1.CheckedChanged += new EventHandler(this.CheckEdit1_CheckedChanged);
            this.checkEdit1.TabIndex = 4;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Tag = "tsx_typpomys";
            this.lookUpEdit1.Properties.DataSource = Enum.GetValues(typeof(WebApiType)).Cast<WebApiType>().Where(t => t != WebApiType.None)
                .Select(t => new { id = (int)t, nazwa = t.ToString() }).ToList();
            this.lookUpEdit1.Properties.ValueMember = "id";
            this.lookUpEdit1.Properties.DisplayMember = "nazwa";
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 5;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Tag = "tsx_magazyn";
            this.lookUpEdit2.Properties.DataSource = Magazyny();
            this.lookUpEdit2.Properties.ValueMember = "id";
            this.lookUpEdit2.Properties.DisplayMember = "nazwa";
            this.lookUpEdit2.Properties.NullText = "";
            this.lookUpEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 6;
            // 
            // imageComboBoxEdit1, imageComboBoxEdit2
            // 
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.imageComboBoxEdit1.StyleController = this.layoutControl1;
            this.imageComboBoxEdit1.TabIndex = 7;
            this.imageComboBoxEdit2.Name = "imageComboBoxEdit2";
            this.imageComboBoxEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.imageComboBoxEdit2.StyleController = this.layoutControl1;
            this.imageComboBoxEdit2.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4,
                this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem7, this.layoutControlItem17, this.layoutControlItem18});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this.textEdit5;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Text = "Nazwa sklepu";
            this.layoutControlItem2.Control = this.textEdit1;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Text = "Adres sklepu";
            this.layoutControlItem3.Control = this.textEdit2;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Text = "Login";
            this.layoutControlItem4.Control = this.textEdit3;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Text = "Hasło";
            this.layoutControlItem5.Control = this.checkEdit1;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.TextVisible = false;
            this.layoutControlItem6.Control = this.lookUpEdit1;
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Text = "Rodzaj sklepu";
            this.layoutControlItem7.Control = this.lookUpEdit2;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Text = "Magazyn";
            this.layoutControlItem17.Control = this.imageComboBoxEdit1;
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem18.Control = this.imageComboBoxEdit2;
            this.layoutControlItem18.Name = "layoutControlItem18";
            // 
            // validationProvider
            // 
            this.validationProvider.ValidationMode = ValidationMode.Auto;
            // 
            // SklepyDlg
            // 
            this.ClientSize = new Size(460, 300);
            this.Controls.Add(this.layoutControl1);
            this.Name = "SklepyDlg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sklep internetowy";
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private static DataTable Magazyny()
        {
            var magazyny = new DADataTable("SELECT id, nazwa FROM magazyn ORDER BY nazwa");
            magazyny.Fill();
            return magazyny.InternalRowSet;
        }
    }
}
