#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using TelriVik.Data;
using TelriVik.UI.Scheduler;

#endregion using

namespace TelriVik.Forms
{
    /// <summary>
    /// The scheduler's windows: the reminders window and the opener of data forms.
    /// </summary>
    public class SchedulerForms
    {
        private RemindersForm reminders;
        public readonly FormsHost fmMainForm = new FormsHost();

        /// <summary>
        /// The reminders window; a closed one is made anew.
        /// </summary>
        public RemindersForm Reminders
        {
            get
            {
                if (reminders == null || reminders.IsDisposed)
                    reminders = new RemindersForm();
                return reminders;
            }
        }
    }

    /// <summary>
    /// Opens the data forms by name (such as system.zadania) on the thread of the main window.
    /// </summary>
    public class FormsHost
    {
        private readonly Dictionary<string, Tuple<DADataTable, Func<object, DADataTable, Form>>> forms = new Dictionary<string, Tuple<DADataTable, Func<object, DADataTable, Form>>>();

        /// <summary>
        /// The window the forms belong to; they are made on its thread.
        /// </summary>
        public Control Owner { get; set; }

        public void Register(string name, DADataTable table, Func<object, DADataTable, Form> dialog)
        {
            forms[name] = Tuple.Create(table, dialog);
        }

        public FormData OpenForm(int id, object layout, string name)
        {
            if (Owner != null && Owner.InvokeRequired)
                return (FormData)Owner.Invoke((Func<FormData>)(() => OpenForm(id, layout, name)));
            FormData form = new FormData(name, forms[name].Item1, forms[name].Item2);
            form.Show(Owner);
            return form;
        }
    }

    /// <summary>
    /// Window of the reminders: the appointments whose reminder time has come.
    /// </summary>
    public class RemindersForm : XtraForm
    {
        private readonly ListBoxControl list = new ListBoxControl { Dock = DockStyle.Fill };

        public RemindersForm()
        {
            Text = "Przypomnienia";
            Controls.Add(list);
            VisibleChanged += (s, e) => { if (Visible) ShowDue(); };
        }

        public IEnumerable<Appointment> Due
        {
            get
            {
                if (SchedulerData.MySchedulerData == null)
                    return new Appointment[0];
                return SchedulerData.MySchedulerData.Storage.Appointments.Items.Where(a => a.Reminder != null && a.Reminder.AlertTime <= DateTime.Now && a.End >= DateTime.Now).ToList();
            }
        }

        private void ShowDue()
        {
            list.Items.Clear();
            foreach (Appointment a in Due)
                list.Items.Add(a.Start.ToString("g") + "  " + a.Subject);
        }
    }
}
