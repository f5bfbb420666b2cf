using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid.Rows;
using TelriVik.CRM.Tools;

namespace TelriVik.CRM.Forms
{
    /// <summary>
    /// The case form's layout (general page: attributes and description; stock and settlement pages;
    /// save and cancel) and how it saves its record.
    /// </summary>
    public partial class SprawaDlg
    {
        private void Edytowano()
        {
            zapiszButton.SetExtendedState(ExtendedState.Edycja);
            UstawTekstZapisz();
        }

        private void zapiszButton_Click(object sender, EventArgs e)
        {
            record["opis"] = opisMemoEdit.EditValue;
            if (!record.Update())
            {
                XtraMessageBox.Show(this, "Nie udało się zapisać sprawy.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            zapiszButton.SetExtendedState(ExtendedState.Zapisany);
            UstawTekstZapisz();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl = new XtraTabControl();
            this.ogolneTabPage = new XtraTabPage();
            this.magazynTabPage = new XtraTabPage();
            this.rozliczeniaTabPage = new XtraTabPage();
            this.atrybutyVGrid = new DevExpress.XtraVerticalGrid.VGridControl();
            this.categoryRow1 = new CategoryRow("Sprawa");
            this.editorRow1 = new EditorRow("temat");
            this.editorRow2 = new EditorRow("status");
            this.editorRow3 = new EditorRow("id_kontrahenci");
            this.opisMemoEdit = new MemoEdit();
            this.magazynGrid = new DevExpress.XtraGrid.GridControl();
            this.zapiszButton = new SimpleButton();
            this.anulujButton = new SimpleButton();
            this.SuspendLayout();
            this.editorRow1.Properties.Caption = "Temat";
            this.editorRow2.Properties.Caption = "Status";
            this.editorRow3.Properties.Caption = "Kontrahent";
            this.atrybutyVGrid.Rows.AddRange(new BaseRow[] { this.categoryRow1, this.editorRow1, this.editorRow2, this.editorRow3 });
            this.atrybutyVGrid.Dock = DockStyle.Top;
            this.atrybutyVGrid.Height = 110;
            this.atrybutyVGrid.Name = "atrybutyVGrid";
            this.opisMemoEdit.Dock = DockStyle.Fill;
            this.opisMemoEdit.Name = "opisMemoEdit";
            this.ogolneTabPage.Controls.Add(this.opisMemoEdit);
            this.ogolneTabPage.Controls.Add(this.atrybutyVGrid);
            this.ogolneTabPage.Text = "Ogólne";
            this.magazynGrid.Dock = DockStyle.Fill;
            this.magazynGrid.Name = "magazynGrid";
            this.magazynTabPage.Controls.Add(this.magazynGrid);
            this.magazynTabPage.Text = "Magazyn";
            this.rozliczeniaTabPage.Text = "Rozliczenia";
            this.tabControl.TabPages.AddRange(new XtraTabPage[] { this.ogolneTabPage, this.magazynTabPage, this.rozliczeniaTabPage });
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedPageChanged += new TabPageChangedEventHandler(this.tabControl_SelectedPageChanged);
            this.zapiszButton.Dock = DockStyle.Bottom;
            this.zapiszButton.Name = "zapiszButton";
            this.zapiszButton.Text = "Zapisz";
            this.zapiszButton.Click += new EventHandler(this.zapiszButton_Click);
            this.anulujButton.Dock = DockStyle.Bottom;
            this.anulujButton.Name = "anulujButton";
            this.anulujButton.Text = "Anuluj";
            this.anulujButton.DialogResult = DialogResult.Cancel;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(560, 420);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.zapiszButton);
            this.Controls.Add(this.anulujButton);
            this.CancelButton = this.anulujButton;
            this.Name = "SprawaDlg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sprawa";
            this.Load += new EventHandler(this.SprawaDlg_Load);
            this.ResumeLayout(false);
        }
    }
}
