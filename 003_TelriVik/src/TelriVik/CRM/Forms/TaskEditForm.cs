using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TelriVik.Data;

namespace TelriVik.CRM.Forms
{
    /// <summary>
    /// A CRM task in a window of its own: its subject, date and description, the CRM events
    /// (Zdarzenia: the messages of the task's contractor) and the form of the record the task is
    /// linked to (openForm).
    /// </summary>
    public class TaskEditForm : XtraUserControl
    {
        private readonly TaskWindow host = new TaskWindow { ClientSize = new Size(600, 400), StartPosition = FormStartPosition.CenterScreen };
        private readonly GridControl grid = new GridControl { Name = "zdarzenia", Dock = DockStyle.Fill };

        public TaskEditForm(ZadanieCrmRow zadanie)
        {
            Tag = zadanie["dza_id"];
            host.Text = zadanie["dza_tresc"] as string;
            MemoEdit opis = new MemoEdit { Name = "opis", Dock = DockStyle.Top, Height = 80, EditValue = zadanie["dza_opis"] };
            opis.Properties.ReadOnly = true;
            LabelControl termin = new LabelControl { Name = "termin", Dock = DockStyle.Top, Text = "Termin: " + zadanie["dza_termindo"] };
            Zdarzenia = new GridView();
            grid.MainView = Zdarzenia;
            DADataTable zdarzenia = new DADataTable("SELECT idwiadomosci AS \"DZZ_Id\", data, temat FROM wiadomosci WHERE id_kontrahenci = @id ORDER BY data DESC");
            zdarzenia.CommandParameters["id"].Value = zadanie["dza_refid"];
            zdarzenia.Fill();
            grid.DataSource = zdarzenia;
            Controls.Add(grid);
            Controls.Add(opis);
            Controls.Add(termin);
            Dock = DockStyle.Fill;
            host.Controls.Add(this);
        }

        public new TaskWindow ParentForm
        {
            get { return host; }
        }

        /// <summary>
        /// The task rests on a CRM event.
        /// </summary>
        public bool Zdarzenie { get; set; }

        public GridView Zdarzenia { get; }

        /// <summary>
        /// The form of the record the task is linked to, once opened.
        /// </summary>
        public Control LinkedForm { get; private set; }

        public new void Show()
        {
            host.Show();
        }

        /// <summary>
        /// Opens the form of the task's record beside the task's window.
        /// </summary>
        public void openForm(Control form)
        {
            LinkedForm = form;
            Form window = form as Form ?? form.FindForm();
            window.Owner = host;
            window.Show();
        }
    }

    /// <summary>
    /// The window of a task. The main window is no MDI container: a window given it as MdiParent
    /// is owned by it.
    /// </summary>
    public class TaskWindow : XtraForm
    {
        public new Form MdiParent
        {
            get { return Owner; }
            set { Owner = value; }
        }
    }
}
