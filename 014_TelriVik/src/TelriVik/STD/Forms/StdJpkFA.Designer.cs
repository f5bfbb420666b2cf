using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;

namespace TelriVik.STD.Forms {
	public partial class StdJpkFA {
		/// <summary>
		/// The period the file is made for, as the settings page shows it.
		/// </summary>
		internal DateTime DataOd {
			get { return dateFromEdit.DateTime.Date; }
		}

		internal DateTime DataDo {
			get { return dateToEdit.DateTime.Date; }
		}

		/// <summary>
		/// The wizard: a welcome page, the settings (period and file; the file's button shows the
		/// period's XML), the invoices (Fakturacja, added by the constructor) and the completion
		/// page with the XML, whose Finish saves the file.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.wizardControl = new WizardControl();
			this.welcomePage = new WelcomeWizardPage();
			this.settingsPage = new WizardPage();
			this.completionPage = new CompletionWizardPage();
			this.xmlEditor = new QWhale.Editor.SyntaxEdit();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.dateFromEdit = new DateEdit();
			this.dateToEdit = new DateEdit();
			this.fileButtonEdit = new ButtonEdit();
			this.labelControl1 = new LabelControl();
			this.saveFileDialog = new SaveFileDialog();
			this.welcomePage.Text = "JPK_FA";
			this.welcomePage.IntroductionText = "Kreator tworzy plik JPK_FA(2) z faktur programu za wybrany okres.";
			this.settingsPage.Text = "Okres i plik";
			this.labelControl1.Text = "Przycisk pliku pokazuje XML okresu.";
			this.layoutControl1.Root.AddItem("Okres od", this.dateFromEdit);
			this.layoutControl1.Root.AddItem("Okres do", this.dateToEdit);
			this.layoutControl1.Root.AddItem("Plik", this.fileButtonEdit);
			this.layoutControl1.Root.AddItem("", this.labelControl1);
			this.layoutControl1.Dock = DockStyle.Fill;
			this.settingsPage.Controls.Add(this.layoutControl1);
			this.completionPage.Text = "Plik JPK_FA";
			this.completionPage.FinishText = "Zakończ zapisuje plik.";
			this.xmlEditor.Dock = DockStyle.Fill;
			this.completionPage.Controls.Add(this.xmlEditor);
			this.saveFileDialog.Filter = "JPK (*.xml)|*.xml";
			this.saveFileDialog.FileName = "JPK_FA.xml";
			this.fileButtonEdit.Text = this.saveFileDialog.FileName;
			this.fileButtonEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnFileButtonPressed);
			this.completionPage.PageInit += (s, e) => this.OnFileButtonPressed(s, null);
			this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.OnNextClick);
			this.wizardControl.Pages.AddRange(new BaseWizardPage[] { this.welcomePage, this.settingsPage, this.completionPage });
			this.wizardControl.Dock = DockStyle.Fill;
			this.Controls.Add(this.wizardControl);
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "JPK_FA - kreator";
		}
	}
}
