using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelriVik.JPK.Util
{
    /// <summary>
    /// Makes one JPK file from the program's data: the period and the file to save are asked for,
    /// Zapisz builds the document for that period and writes it.
    /// </summary>
    public class JpkPlikDlg : XtraForm
    {
        private readonly Func<DateTime, DateTime, JpkBaseXml> build;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DateEdit dateFromEdit;
        private DateEdit dateToEdit;
        private ButtonEdit fileButtonEdit;
        private LabelControl resultLabel;
        private SimpleButton saveButton;
        private SimpleButton closeButton;
        private SaveFileDialog saveFileDialog;

        /// <summary>
        /// formName titles the dialog and names the file; build makes the document for a period.
        /// The period offered is the previous month.
        /// </summary>
        public JpkPlikDlg(string formName, Func<DateTime, DateTime, JpkBaseXml> build)
        {
            this.build = build;
            InitializeComponent();
            Text = formName + " - utwórz plik";
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            dateFromEdit.DateTime = month;
            dateToEdit.DateTime = month.AddMonths(1).AddDays(-1);
            saveFileDialog.FileName = formName + ".xml";
        }

        /// <summary>
        /// The document last saved.
        /// </summary>
        public JpkBaseXml Document { get; private set; }

        private void fileButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                fileButtonEdit.Text = saveFileDialog.FileName;
        }

        /// <summary>
        /// Builds and saves the document; a missing file name or a period that the data can't
        /// give is told in the dialog, and nothing is written.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            if (fileButtonEdit.Text.Trim().Length == 0)
            {
                resultLabel.Text = "Podaj plik, do którego zapisać dokument.";
                return;
            }
            try
            {
                var document = build(dateFromEdit.DateTime.Date, dateToEdit.DateTime.Date);
                document.Zapisz(fileButtonEdit.Text.Trim());
                Document = document;
                resultLabel.Text = "Zapisano " + document.FileName;
            }
            catch (Exception ex) when (ex is ArgumentException || ex is InvalidOperationException || ex is System.IO.IOException || ex is UnauthorizedAccessException)
            {
                resultLabel.Text = ex.Message;
            }
        }

        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dateFromEdit = new DateEdit();
            this.dateToEdit = new DateEdit();
            this.fileButtonEdit = new ButtonEdit();
            this.resultLabel = new LabelControl();
            this.saveButton = new SimpleButton();
            this.closeButton = new SimpleButton();
            this.saveFileDialog = new SaveFileDialog();
            this.layoutControl.Root.AddItem("Okres od", this.dateFromEdit);
            this.layoutControl.Root.AddItem("Okres do", this.dateToEdit);
            this.layoutControl.Root.AddItem("Plik", this.fileButtonEdit);
            this.layoutControl.Root.AddItem("", this.resultLabel);
            this.layoutControl.Dock = DockStyle.Fill;
            this.fileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileButtonEdit_ButtonClick);
            this.saveFileDialog.Filter = "JPK (*.xml)|*.xml";
            this.saveButton.Text = "Zapisz";
            this.saveButton.Dock = DockStyle.Right;
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            this.closeButton.Text = "Zamknij";
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Dock = DockStyle.Right;
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 34 };
            buttons.Controls.Add(this.saveButton);
            buttons.Controls.Add(this.closeButton);
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(460, 220);
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(buttons);
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
