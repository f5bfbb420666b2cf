/*
 * Holds the appointment storage that the calendar views share and keeps it in step with the
 * Zadania table of ZadaniaData.MyZadaniaData. Each constructor publishes the new instance through
 * MySchedulerData and maps the storage's appointment fields and custom fields to the table's
 * columns. Tasks are loaded by setting the table's Status, Data1 and Data2 parameters and calling
 * Load. Those parameters stay on the table and are read back whenever a row update, the removal
 * fallback or a storage change needs the same range again. Edits made in the scheduler come back
 * through OnPersistentObjectsChanged, which changes, adds or deletes rows, saves them and reloads.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Native;
using TelriVik.Data;
using TelriVik.Forms;

#endregion using

namespace TelriVik.UI.Scheduler
{
    public partial class SchedulerData : Component
    {
        /// <summary>
        /// Each constructor sets this to the object being built, so MySchedulerData returns the
        /// instance created most recently. Dispose sets it back to null when that instance is
        /// disposed.
        /// </summary>
        private static SchedulerData _instance = null;
        /// <summary>
        /// Read when the object is created, before the constructor body runs, so
        /// ZadaniaData.MyZadaniaData must already exist and contain a Zadania table. Zadania and
        /// Tasks take the table the same way, and Zadania writes the same command parameters.
        /// </summary>
        private readonly DADataTable _ZadaniaDataTable = ZadaniaData.MyZadaniaData.Tables["Zadania"];
        private IContainer components;
        private DevExpress.XtraScheduler.SchedulerStorage sTORAGEZadaniaSchedulerStorage;
        public static SchedulerData MySchedulerData
        {
            get { return _instance; }
        }
        public DevExpress.XtraScheduler.SchedulerStorage Storage
        {
            get { return sTORAGEZadaniaSchedulerStorage; }
        }
        public SchedulerData()
        {
            InitializeComponent();
            _instance = this;
            BindingsInitialize();
        }
        /// <summary>
        /// Adding the component to the container first lets the container dispose it together with
        /// its owner.
        /// </summary>
        public SchedulerData(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            _instance = this;
            BindingsInitialize();
        }

        /// <summary>
        /// The arguments go straight into the table's command parameters. Kalendarz passes DateTime
        /// values and an int status, while the reload handlers pass back whatever objects the
        /// parameters already hold. The values stay set after Load and are the ones that later
        /// reloads reuse.
        /// </summary>
        public void LoadTasks(object status, object data1, object data2)
        {
            _ZadaniaDataTable.CommandParameters.Params["Status"].Value = status;
            _ZadaniaDataTable.CommandParameters.Params["Data1"].Value = data1;
            _ZadaniaDataTable.CommandParameters.Params["Data2"].Value = data2;

            ZadaniaData.MyZadaniaData.Load();
        }
        /// <summary>
        /// The clear runs inside an update block, so the views receive it as one change.
        /// </summary>
        public void ClearTasks()
        {
            sTORAGEZadaniaSchedulerStorage.BeginUpdate();
            sTORAGEZadaniaSchedulerStorage.Appointments.Clear();
            sTORAGEZadaniaSchedulerStorage.EndUpdate();
        }

        /// <summary>
        /// The custom field ID maps to the same id column as the appointment Id, and the handlers
        /// below match appointments to table rows through CustomFields["ID"]. The storage events
        /// carry scheduler edits to the table, and the row-set events carry table changes back to
        /// the storage.
        /// </summary>
        private void BindingsInitialize()
        {
            sTORAGEZadaniaSchedulerStorage.Appointments.Mappings.Id = "id";
            sTORAGEZadaniaSchedulerStorage.Appointments.Mappings.Subject = "nazwa";
            sTORAGEZadaniaSchedulerStorage.Appointments.Mappings.Start = "miara_czasu_planowany";
            sTORAGEZadaniaSchedulerStorage.Appointments.Mappings.End = "miara_czasu_ostatecznie";
            sTORAGEZadaniaSchedulerStorage.Appointments.Mappings.RecurrenceInfo = "recurrenceinfo";
            sTORAGEZadaniaSchedulerStorage.Appointments.Mappings.ReminderInfo = "reminderinfo";
            sTORAGEZadaniaSchedulerStorage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("ID", "id"));
            sTORAGEZadaniaSchedulerStorage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("OsobaOdpowiedzialna", "osoba_odpowiedzialna"));
            sTORAGEZadaniaSchedulerStorage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("ResourceId", "resourceid"));
            sTORAGEZadaniaSchedulerStorage.AppointmentsChanged += new DevExpress.XtraScheduler.PersistentObjectsEventHandler(this.OnPersistentObjectsChanged);
            sTORAGEZadaniaSchedulerStorage.AppointmentsDeleting += new DevExpress.XtraScheduler.PersistentObjectCancelEventHandler(this.Sstorage_OnAppointmentDeleting);

            _ZadaniaDataTable.InternalRowSet.RowUpdating += new DADataTableEventHandler(this.ZadaniaRowUpdating);
            _ZadaniaDataTable.InternalRowSet.RowRemoved += new DADataTableEventHandler(this.ZadaniaOnRowRemoved);
        }

        /// <summary>
        /// Any row update reloads the tasks with the parameters of the last load, so the storage is
        /// rebuilt from the table's current query rather than patched row by row.
        /// </summary>
        void ZadaniaRowUpdating(object sender, DADataTableEventArgs e)
        {
            _instance.LoadTasks(
                _ZadaniaDataTable.CommandParameters.Params["Status"].Value,
                _ZadaniaDataTable.CommandParameters.Params["Data1"].Value,
                _ZadaniaDataTable.CommandParameters.Params["Data2"].Value);
        }
        void ZadaniaOnRowRemoved(object sender, DADataTableEventArgs e)
        {
            SchedulerData.MySchedulerData.Storage.BeginUpdate();
            SchedulerData.MySchedulerData.Storage.Appointments.ResourceSharing = true;

            try
            {
                // The current values of a deleted row cannot be read, so its id comes from
                // DataRowVersion.Original. After a removal the index steps back so that the
                // appointment moved into that slot is checked as well. With IDs 5, 5, 7 and id 5
                // removed, index 0 is tested twice and both appointments with ID 5 go.
                for (Int32 id = 0; id < SchedulerData.MySchedulerData.Storage.Appointments.Count; id++)
                    if (Convert.ToInt64(SchedulerData.MySchedulerData.Storage.Appointments[id].CustomFields["ID"]) == Convert.ToInt64(e.Row["id", DataRowVersion.Original]))
                    {
                        SchedulerData.MySchedulerData.Storage.Appointments.Remove(SchedulerData.MySchedulerData.Storage.Appointments[id]);
                        id--;
                    }

            }
            catch (DeletedRowInaccessibleException)
            {
                // If even the Original value cannot be read, the storage is cleared and filled
                // again from the table's stored parameters instead of being matched by id.
                _instance.ClearTasks();
                _instance.LoadTasks(
                    _ZadaniaDataTable.CommandParameters.Params["Status"].Value,
                    _ZadaniaDataTable.CommandParameters.Params["Data1"].Value,
                    _ZadaniaDataTable.CommandParameters.Params["Data2"].Value);

            }
            finally
            {
                // ResourceSharing is switched back off and EndUpdate runs whether the loop ends
                // normally, after the fallback, or through any other exception.
                SchedulerData.MySchedulerData.Storage.Appointments.ResourceSharing = false;
                SchedulerData.MySchedulerData.Storage.EndUpdate();
            }
        }
        public void ShowReminder(bool reload)
        {
            // Both reminder methods act on the scheduler held in VARIABLE.scheduler, not on this
            // storage.
            VARIABLE.scheduler.Reminders.Show();
        }
        public void CloseReminder()
        {
            VARIABLE.scheduler.Reminders.Hide();
        }
        private void Sstorage_OnAppointmentDeleting(object sender, DevExpress.XtraScheduler.PersistentObjectCancelEventArgs e)
        {

            // Each deletion adds a handler to RowDeleted that takes itself off at the next row
            // deletion, so it acts on this deletion only.
            DADataTableEventHandler rowDeleted = null;
            ZadaniaData.MyZadaniaData.Tables["Zadania"].InternalRowSet.RowDeleted += rowDeleted = (s, ev) =>
                {
                    ZadaniaData.MyZadaniaData.Tables["Zadania"].InternalRowSet.RowDeleted -= rowDeleted;
                    // A row in the Deleted state means the table took the deletion: the
                    // appointment captured from this event is removed from the storage and that
                    // event's Cancel flag is set. In any other state, the pending changes of that
                    // row are rolled back.
                    if (ev.Row.RowState == DataRowState.Deleted)
                    {
                        SchedulerData.MySchedulerData.Storage.Appointments.Remove((Appointment)e.Object);
                        e.Cancel = true;
                    }
                    else
                        ev.Row.RejectChanges();
                };
        }
        private void OnPersistentObjectsChanged(object sender, PersistentObjectsEventArgs e)
        {
            // Each modified appointment updates the first table row with its ID, and the break
            // stops there even when several rows share that id. A missing reminder writes the
            // current time, and a missing recurrence writes an empty string.
            foreach (DevExpress.XtraScheduler.Appointment appointment in sTORAGEZadaniaSchedulerStorage.Appointments.Modified)
                if (_ZadaniaDataTable.InternalRowSet.Select("id=" + appointment.CustomFields["ID"]).Length > 0)
                    foreach (DataRow row in _ZadaniaDataTable.InternalRowSet.Select("id=" + appointment.CustomFields["ID"]))
                    {
                        row.BeginEdit();
                        row["nazwa"] = appointment.Subject;
                        row["miara_czasu_planowany"] = appointment.Start;
                        row["miara_czasu_ostatecznie"] = appointment.End;

                        if (appointment.Reminder != null)
                            row["reminderinfotime"] = appointment.Reminder.AlertTime;
                        else
                            row["reminderinfotime"] = DateTime.Now;

                        if (appointment.RecurrenceInfo != null)
                            row["recurrenceinfo"] = appointment.RecurrenceInfo;
                        else
                            row["recurrenceinfo"] = "";

                        row.EndEdit();
                        break;
                    }

            // A row is created only when no row has this ID yet, so an appointment already in the
            // table is not added twice. The row joins the table before its fields are filled. Null
            // custom fields become DBNull, and the two reminder columns are written only when a
            // reminder exists.
            foreach (DevExpress.XtraScheduler.Appointment appointment in sTORAGEZadaniaSchedulerStorage.Appointments.Added)
                if (_ZadaniaDataTable.InternalRowSet.Select("id=" + appointment.CustomFields["ID"]).Length == 0)
                    lock (sTORAGEZadaniaSchedulerStorage)
                    {
                        DataRow row = _ZadaniaDataTable.NewRow();
                        _ZadaniaDataTable.Rows.Add(row);

                        row["id"] = appointment.CustomFields["ID"];
                        row["osoba_odpowiedzialna"] = appointment.CustomFields["OsobaOdpowiedzialna"] ?? DBNull.Value;
                        row["resourceid"] = appointment.CustomFields["ResourceId"] ?? DBNull.Value;
                        row["nazwa"] = appointment.Subject;
                        row["miara_czasu_planowany"] = appointment.Start;
                        row["miara_czasu_ostatecznie"] = appointment.End;
                        if (appointment.Reminder != null)
                        {
                            row["reminderinfotime"] = appointment.Reminder.AlertTime;
                            row["reminderinfoalertime"] = appointment.Reminder.AlertTime;
                        }
                        row["recurrenceinfo"] = (object)appointment.RecurrenceInfo ?? DBNull.Value;
                    }

            // For each deleted appointment, every row with its ID is deleted and the deletions are
            // saved at once, between BeginLoadData and EndLoadData.
            foreach (DevExpress.XtraScheduler.Appointment appointment in sTORAGEZadaniaSchedulerStorage.Appointments.Deleted)
                if (_ZadaniaDataTable.InternalRowSet.Select("id=" + appointment.CustomFields["ID"]).Length > 0)
                    lock (sTORAGEZadaniaSchedulerStorage)
                    {
                        DataRow[] rows = _ZadaniaDataTable.InternalRowSet.Select("id=" + appointment.CustomFields["ID"]);
                        _ZadaniaDataTable.InternalRowSet.BeginLoadData();
                        foreach (DataRow row in rows)
                            row.Delete();
                        ZadaniaData.MyZadaniaData.Update();
                        _ZadaniaDataTable.InternalRowSet.EndLoadData();
                    }

            // Edits and additions are written to the database before the range is read again.
            ZadaniaData.MyZadaniaData.Update();
            // Reloading with the stored parameters brings back the rows as the database now holds
            // them. RaiseStorageChanged then tells the views to redraw.
            _instance.LoadTasks(
                _ZadaniaDataTable.CommandParameters.Params["Status"].Value,
                _ZadaniaDataTable.CommandParameters.Params["Data1"].Value,
                _ZadaniaDataTable.CommandParameters.Params["Data2"].Value);
            _instance.Storage.RaiseStorageChanged();
        }

        /// <summary>
        /// Replaces the built-in appointment dialog for a saved task: OK is set without it being shown,
        /// and the task form opens in its place. A new appointment keeps the built-in dialog.
        /// </summary>
        public void Scheduler_EditAppointmentFormShowing(object sender, AppointmentFormEventArgs e)
        {
            e.DialogResult = System.Windows.Forms.DialogResult.OK;
            VARIABLE.ZadanieFormWiodąca = (Appointment)e.Appointment;

            try
            {
                // Convert.ToInt64 gives 0 for a null ID, and a value that cannot be converted ends
                // in the catch. A null, unconvertible, zero or negative id all leave 0, so
                // e.Handled is false and the built-in dialog opens.
                Int64 id = Convert.ToInt64(VARIABLE.ZadanieFormWiodąca.CustomFields["ID"]);

                if (id > 0)
                    VARIABLE.IDZadaniaFormWiodąca = id;
                else
                    VARIABLE.IDZadaniaFormWiodąca = 0;
            }
            catch (Exception)
            {
                VARIABLE.IDZadaniaFormWiodąca = 0;
            }
            e.Handled = VARIABLE.IDZadaniaFormWiodąca > 0;

            // The worker waits one second and then reads VARIABLE.IDZadaniaFormWiodąca again. The
            // task form therefore opens for whatever id the global holds at that moment, and does
            // not open at all if the global has become 0.
            new Thread(delegate ()
            {
                System.Threading.Thread.Sleep(1000);

                if (VARIABLE.IDZadaniaFormWiodąca > 0)
                {
                    FormData zadanieform =     VARIABLE.scheduler.fmMainForm.OpenForm(0, VARIABLE.LayoutMsk, "system.zadania");
                    // The form and its grid live on the thread that made them (the main window's);
                    // set from this worker, they change under its painting.
                    zadanieform.Invoke((Action)delegate ()
                    {
                        zadanieform.TStag = VARIABLE.IDZadaniaFormWiodąca;
                        zadanieform.Siatka.RefreshData();
                    });
                }
            }).Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            if (disposing)
            {
                // The shared table outlives this storage: its handlers come off, and the shared
                // instance is no longer this one.
                _ZadaniaDataTable.InternalRowSet.RowUpdating -= ZadaniaRowUpdating;
                _ZadaniaDataTable.InternalRowSet.RowRemoved -= ZadaniaOnRowRemoved;
                if (_instance == this)
                    _instance = null;
            }
            base.Dispose(disposing);
        }
    }
}
