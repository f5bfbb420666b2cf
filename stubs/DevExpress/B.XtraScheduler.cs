// Stand-in for DevExpress XtraScheduler: a storage holds appointments (mapped from a data source) and a scheduler control lists those in its visible interval; the bar controller's items run their commands (view, period, today, new appointment) on the scheduler it links.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public enum SchedulerViewType { Day, Week, Month, Timeline, WorkWeek, Gantt, FullWeek, Agenda, Year }

    public class Reminder
    {
        public Reminder(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; }
        public TimeSpan TimeBeforeStart { get; set; } = TimeSpan.FromMinutes(15);
        public DateTime AlertTime { get => Appointment.Start - TimeBeforeStart; set => TimeBeforeStart = Appointment.Start - value; }
    }

    public class RecurrenceInfo
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public int Periodicity { get; set; } = 1;
        public int OccurrenceCount { get; set; }
        public string Type { get; set; }
        public override string ToString() => Type == null ? "" : $"{Type};{Start:o};{End:o};{Periodicity};{OccurrenceCount}";
    }

    public class CustomFieldCollection
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly Appointment owner;
        public CustomFieldCollection(Appointment owner) { this.owner = owner; }
        public object this[string name] { get => values.TryGetValue(name, out var v) ? v : null; set { values[name] = value; owner.Changed(); } }
        public int Count => values.Count;
    }

    public class Appointment
    {
        string subject, description, location; DateTime start, end; bool allDay;
        internal AppointmentStorage storage;
        internal object row;
        public Appointment() { CustomFields = new CustomFieldCollection(this); start = DateTime.Today; end = start.AddMinutes(30); }
        public object Id { get; set; }
        public string Subject { get => subject; set { subject = value; Changed(); } }
        public string Description { get => description; set { description = value; Changed(); } }
        public string Location { get => location; set { location = value; Changed(); } }
        public DateTime Start { get => start; set { var d = end - start; start = value; if (end < start) end = start + d; Changed(); } }
        public DateTime End { get => end; set { end = value; Changed(); } }
        public bool AllDay { get => allDay; set { allDay = value; Changed(); } }
        public object LabelKey { get; set; }
        public object StatusKey { get; set; }
        public object ResourceId { get; set; }
        public CustomFieldCollection CustomFields { get; }
        public Reminder Reminder { get; private set; }
        public bool HasReminder { get => Reminder != null; set => Reminder = value ? Reminder ?? new Reminder(this) : null; }
        public RecurrenceInfo RecurrenceInfo { get; set; }
        public object RowHandle => row;
        public void Delete() => storage?.Delete(this);
        internal void Changed() => storage?.OnChanged(this);
        public override string ToString() => Subject;
    }

    public class AppointmentMappingInfo
    {
        public string Id { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string AllDay { get; set; }
        public string Label { get; set; }
        public string Status { get; set; }
        public string ResourceId { get; set; }
        public string RecurrenceInfo { get; set; }
        public string ReminderInfo { get; set; }
        public string Type { get; set; }
    }

    public class AppointmentCustomFieldMapping
    {
        public AppointmentCustomFieldMapping(string name, string member) { Name = name; Member = member; }
        public string Name { get; }
        public string Member { get; }
    }

    public class AppointmentCustomFieldMappingCollection : List<AppointmentCustomFieldMapping> { }

    public class AppointmentCollection : List<Appointment>
    {
        public AppointmentCollection() { }
        public AppointmentCollection(IEnumerable<Appointment> items) : base(items) { }
    }

    public class AppointmentStorage : IEnumerable<Appointment>
    {
        readonly AppointmentCollection items = new AppointmentCollection();
        readonly HashSet<Appointment> added = new HashSet<Appointment>(), modified = new HashSet<Appointment>(), deleted = new HashSet<Appointment>();
        object dataSource;
        internal SchedulerStorage storage;
        public AppointmentStorage(SchedulerStorage storage) { this.storage = storage; }
        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();
        public AppointmentCustomFieldMappingCollection CustomFieldMappings { get; } = new AppointmentCustomFieldMappingCollection();
        public object DataSource { get => dataSource; set { dataSource = value; Load(); } }
        public bool ResourceSharing { get; set; }
        public int Count => items.Count;
        public Appointment this[int index] => items[index];
        public AppointmentCollection Items => items;
        public AppointmentCollection Added => new AppointmentCollection(added);
        public AppointmentCollection Modified => new AppointmentCollection(modified.Except(added));
        public AppointmentCollection Deleted => new AppointmentCollection(deleted);
        public Appointment CreateNewAppointment() => new Appointment();
        public int Add(Appointment a)
        {
            a.storage = this; items.Add(a); added.Add(a); deleted.Remove(a);
            storage.Notify();
            return items.Count - 1;
        }
        public void AddRange(Appointment[] list) { storage.BeginUpdate(); foreach (var a in list) Add(a); storage.EndUpdate(); }
        public void Remove(Appointment a)
        {
            if (!items.Remove(a)) return;
            if (!added.Remove(a)) deleted.Add(a);
            modified.Remove(a);
            a.storage = null;
            storage.Notify();
        }
        public void Clear() { items.Clear(); added.Clear(); modified.Clear(); deleted.Clear(); storage.Notify(); }
        public bool Contains(Appointment a) => items.Contains(a);
        public AppointmentCollection GetAppointments(DateTime start, DateTime end) => new AppointmentCollection(items.Where(a => a.Start < end && a.End > start).OrderBy(a => a.Start));

        internal void Delete(Appointment a)
        {
            var e = new PersistentObjectCancelEventArgs(a);
            storage.OnDeleting(e);
            if (!e.Cancel) Remove(a);
        }
        internal void OnChanged(Appointment a) { if (!items.Contains(a) || storage.loading) return; modified.Add(a); storage.Notify(); }
        internal void ResetChanges() { added.Clear(); modified.Clear(); deleted.Clear(); }

        void Load()
        {
            IList list = dataSource is IListSource ls ? ls.GetList() : dataSource as IList;
            storage.loading = true;
            try
            {
                items.Clear(); ResetChanges();
                if (list == null) return;
                foreach (var r in list)
                {
                    var a = new Appointment { storage = this, row = r };
                    a.Id = Get(r, Mappings.Id);
                    a.Subject = Get(r, Mappings.Subject) as string;
                    a.Description = Get(r, Mappings.Description) as string;
                    a.Location = Get(r, Mappings.Location) as string;
                    if (Get(r, Mappings.Start) is DateTime s) a.Start = s;
                    if (Get(r, Mappings.End) is DateTime en) a.End = en;
                    if (Get(r, Mappings.AllDay) is bool ad) a.AllDay = ad;
                    a.LabelKey = Get(r, Mappings.Label); a.StatusKey = Get(r, Mappings.Status); a.ResourceId = Get(r, Mappings.ResourceId);
                    foreach (var m in CustomFieldMappings) a.CustomFields[m.Name] = Get(r, m.Member);
                    items.Add(a);
                }
            }
            finally { storage.loading = false; }
            storage.Notify();
        }

        static object Get(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            object v = row is DataRowView drv ? (drv.Row.Table.Columns.Contains(field) ? drv.Row[field] : null)
                : row is DataRow dr ? (dr.Table.Columns.Contains(field) ? dr[field] : null)
                : TypeDescriptor.GetProperties(row).Find(field, true)?.GetValue(row);
            return v is DBNull ? null : v;
        }

        public IEnumerator<Appointment> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }


    public class SchedulerStorage : Component, ISupportInitialize
    {
        int updates; bool pending;
        internal bool loading;
        public SchedulerStorage() { Appointments = new AppointmentStorage(this); }
        public SchedulerStorage(IContainer container) : this() { container?.Add(this); }
        public AppointmentStorage Appointments { get; }
        public void BeginUpdate() => updates++;
        public void EndUpdate() { if (--updates > 0) return; updates = 0; if (pending) RaiseChanged(); }
        public void BeginInit() => BeginUpdate();
        public void EndInit() => EndUpdate();
        public void RefreshData() => Appointments.DataSource = Appointments.DataSource;
        public void RaiseStorageChanged() => StorageChanged?.Invoke(this, EventArgs.Empty);

        internal void Notify() { if (loading) return; if (updates > 0) pending = true; else RaiseChanged(); }
        void RaiseChanged()
        {
            pending = false;
            var changed = new AppointmentCollection(Appointments.Added.Concat(Appointments.Modified).Concat(Appointments.Deleted));
            if (changed.Count > 0) AppointmentsChanged?.Invoke(this, new PersistentObjectsEventArgs(changed));
            Appointments.ResetChanges();
            RaiseStorageChanged();
        }
        internal void OnDeleting(PersistentObjectCancelEventArgs e) => AppointmentsDeleting?.Invoke(this, e);

        public event PersistentObjectsEventHandler AppointmentsChanged;
        public event PersistentObjectCancelEventHandler AppointmentsDeleting;
        public event EventHandler StorageChanged;
    }

    public class PersistentObjectEventArgs : EventArgs
    {
        public PersistentObjectEventArgs(object obj) { Object = obj; }
        public object Object { get; }
    }

    public class PersistentObjectCancelEventArgs : PersistentObjectEventArgs
    {
        public PersistentObjectCancelEventArgs(object obj) : base(obj) { }
        public bool Cancel { get; set; }
    }
    public delegate void PersistentObjectCancelEventHandler(object sender, PersistentObjectCancelEventArgs e);

    public class PersistentObjectsEventArgs : EventArgs
    {
        public PersistentObjectsEventArgs(IList objects) { Objects = objects; }
        public IList Objects { get; }
    }
    public delegate void PersistentObjectsEventHandler(object sender, PersistentObjectsEventArgs e);

    public class AppointmentFormEventArgs : EventArgs
    {
        public AppointmentFormEventArgs(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; }
        public bool Handled { get; set; }
        public DialogResult DialogResult { get; set; }
        public bool ReadOnly { get; set; }
    }
    public delegate void AppointmentFormEventHandler(object sender, AppointmentFormEventArgs e);

    public class RemindersFormEventArgs : EventArgs
    {
        public RemindersFormEventArgs(IList alerts) { AlertNotifications = alerts; }
        public IList AlertNotifications { get; }
        public bool ShowSnooze { get; set; } = true;
        public bool Handled { get; set; }
    }
    public delegate void RemindersFormEventHandler(object sender, RemindersFormEventArgs e);

    public class TimeInterval
    {
        public TimeInterval(DateTime start, DateTime end) { Start = start; End = end; }
        public DateTime Start { get; }
        public DateTime End { get; }
    }

    public class TimeIntervalCollection : List<TimeInterval>
    {
        public DateTime Start => Count == 0 ? DateTime.MinValue : this.Min(i => i.Start);
        public DateTime End => Count == 0 ? DateTime.MinValue : this.Max(i => i.End);
    }

    public class WorkTime
    {
        public TimeSpan Start { get; set; } = TimeSpan.FromHours(8);
        public TimeSpan End { get; set; } = TimeSpan.FromHours(17);
    }

    public class DayView
    {
        public bool ShowWorkTimeOnly { get; set; }
        public WorkTime WorkTime { get; } = new WorkTime();
        public int DayCount { get; set; } = 1;
    }

    public class SchedulerControl : UserControl, ISupportInitialize
    {
        readonly ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false };
        SchedulerStorage storage; DateTime start = DateTime.Today; SchedulerViewType viewType = SchedulerViewType.Day; int updates;
        public SchedulerControl()
        {
            list.Columns.Add("Start", 130); list.Columns.Add("End", 130); list.Columns.Add("Subject", 300);
            list.DoubleClick += (s, e) => { if (list.SelectedItems.Count > 0) ShowEditAppointmentForm((Appointment)list.SelectedItems[0].Tag); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Delete) foreach (var a in SelectedAppointments) a.Delete(); };
            Controls.Add(list);
        }
        public SchedulerStorage Storage
        {
            get => storage;
            set { if (storage != null) storage.StorageChanged -= OnStorageChanged; storage = value; if (value != null) value.StorageChanged += OnStorageChanged; RefreshData(); }
        }
        public SchedulerStorage DataStorage { get => Storage; set => Storage = value; }
        public DateTime Start { get => start; set { start = value.Date; RefreshData(); } }
        public SchedulerViewType ActiveViewType { get => viewType; set { viewType = value; RefreshData(); } }
        public DayView DayView { get; } = new DayView();
        public object MenuManager { get; set; }
        public List<Appointment> SelectedAppointments => list.SelectedItems.Cast<ListViewItem>().Select(i => (Appointment)i.Tag).ToList();
        public void GoToDate(DateTime date) => Start = date;
        // The bar's back and forward: the shown period moves by a day count of the day view, a week or a month.
        internal void Navigate(int n) => Start = viewType == SchedulerViewType.Month ? start.AddMonths(n)
            : start.AddDays(n * (viewType == SchedulerViewType.Week || viewType == SchedulerViewType.WorkWeek || viewType == SchedulerViewType.FullWeek ? 7 : Math.Max(1, DayView.DayCount)));
        public void BeginUpdate() => updates++;
        public void EndUpdate() { if (--updates <= 0) { updates = 0; RefreshData(); } }
        public void BeginInit() => updates++;
        public void EndInit() => EndUpdate();
        public void Print() { }

        public TimeIntervalCollection GetVisibleIntervals()
        {
            var r = new TimeIntervalCollection();
            DateTime from = start;
            int days;
            switch (viewType)
            {
                case SchedulerViewType.Month: from = new DateTime(start.Year, start.Month, 1); days = DateTime.DaysInMonth(start.Year, start.Month); break;
                case SchedulerViewType.Week: case SchedulerViewType.FullWeek: from = start.AddDays(-(((int)start.DayOfWeek + 6) % 7)); days = 7; break;
                case SchedulerViewType.WorkWeek: from = start.AddDays(-(((int)start.DayOfWeek + 6) % 7)); days = 5; break;
                default: days = Math.Max(1, DayView.DayCount); break;
            }
            for (int i = 0; i < days; i++)
            {
                var d = from.AddDays(i);
                r.Add(viewType == SchedulerViewType.Day && DayView.ShowWorkTimeOnly ? new TimeInterval(d + DayView.WorkTime.Start, d + DayView.WorkTime.End) : new TimeInterval(d, d.AddDays(1)));
            }
            return r;
        }

        void OnStorageChanged(object sender, EventArgs e)
        {
            if (InvokeRequired) BeginInvoke((Action)RefreshData); else RefreshData();
        }

        public void RefreshData()
        {
            if (updates > 0 || storage == null) return;
            var iv = GetVisibleIntervals();
            list.BeginUpdate();
            list.Items.Clear();
            foreach (var a in storage.Appointments.GetAppointments(iv.Start, iv.End))
                list.Items.Add(new ListViewItem(new[] { a.Start.ToString("g"), a.End.ToString("g"), a.Subject }) { Tag = a });
            list.EndUpdate();
        }

        public void ShowEditAppointmentForm(Appointment apt)
        {
            var e = new AppointmentFormEventArgs(apt);
            EditAppointmentFormShowing?.Invoke(this, e);
        }

        public event AppointmentFormEventHandler EditAppointmentFormShowing;
    }

    public class DateNavigator : MonthCalendar
    {
        public DateNavigator() { MaxSelectionCount = 1; DateChanged += (s, e) => EditValueChanged?.Invoke(this, EventArgs.Empty); }
        public object EditValue { get => SelectionStart; set { if (value is DateTime d) SetDate(d); } }
        public DateTime DateTime { get => SelectionStart; set => SetDate(value); }
        public object MenuManager { get; set; }
        public int MonthCount { get => CalendarDimensions.Width; set => CalendarDimensions = new Size(Math.Max(1, value), 1); }
        public SchedulerControl SchedulerControl { get; set; }
        public event EventHandler EditValueChanged;
    }
}

namespace DevExpress.XtraScheduler.Native { internal static class NativeMarker { } }
namespace DevExpress.XtraScheduler.Drawing { internal static class DrawingMarker { } }

namespace DevExpress.XtraScheduler.UI
{
    using DevExpress.XtraBars;

    // Links its items to the scheduler (Control): a click runs the item's command on it, and the view items show which view is active.
    public class SchedulerBarController : Component
    {
        public SchedulerBarController() { BarItems = new SchedulerBarItemCollection(this); }
        public SchedulerControl Control { get; set; }
        public SchedulerBarItemCollection BarItems { get; }
        internal void Execute(Action<SchedulerControl> command)
        {
            if (Control == null) return;
            command(Control);
            foreach (var item in BarItems.OfType<SchedulerCommandBarCheckItem>().Where(i => i.View != null)) item.Checked = Control.ActiveViewType == item.View;
        }
    }

    public class SchedulerBarItemCollection : List<BarItem>
    {
        readonly SchedulerBarController owner;
        internal SchedulerBarItemCollection(SchedulerBarController owner) { this.owner = owner; }
        public new void AddRange(IEnumerable<BarItem> items)
        {
            foreach (var item in items)
            {
                Add(item);
                if (item is SchedulerCommandBarButtonItem b) b.Controller = owner; else if (item is SchedulerCommandBarCheckItem c) c.Controller = owner;
            }
        }
    }

    public class SchedulerBar : Bar { }
    public class NavigatorBar : SchedulerBar { }
    public class ActiveViewBar : SchedulerBar { }
    public class TimeScaleBar : SchedulerBar { }
    public class LayoutBar : SchedulerBar { }
    public class PrintBar : SchedulerBar { }
    public class AppointmentBar : SchedulerBar { }
    public class ActionsBar : SchedulerBar { }
    public class OptionsBar : SchedulerBar { }

    public class SchedulerCommandBarButtonItem : BarButtonItem
    {
        internal SchedulerBarController Controller;
        internal virtual void Execute(SchedulerControl scheduler) { }
        protected internal override void OnClick(BarItemLink link) { base.OnClick(link); Controller?.Execute(Execute); }
    }
    // A view item (View given) switches the scheduler to its view.
    public class SchedulerCommandBarCheckItem : BarCheckItem
    {
        internal SchedulerBarController Controller;
        internal SchedulerViewType? View;
        protected internal override void OnClick(BarItemLink link) { base.OnClick(link); Controller?.Execute(s => { if (View != null) s.ActiveViewType = View.Value; }); }
    }
    public class NavigateViewBackwardItem : SchedulerCommandBarButtonItem { internal override void Execute(SchedulerControl scheduler) => scheduler.Navigate(-1); }
    public class NavigateViewForwardItem : SchedulerCommandBarButtonItem { internal override void Execute(SchedulerControl scheduler) => scheduler.Navigate(1); }
    public class GotoTodayItem : SchedulerCommandBarButtonItem { internal override void Execute(SchedulerControl scheduler) => scheduler.GoToDate(DateTime.Today); }
    public class ViewZoomInItem : SchedulerCommandBarButtonItem { }
    public class ViewZoomOutItem : SchedulerCommandBarButtonItem { }
    public class SwitchToDayViewItem : SchedulerCommandBarCheckItem { public SwitchToDayViewItem() { View = SchedulerViewType.Day; } }
    public class SwitchToWorkWeekViewItem : SchedulerCommandBarCheckItem { public SwitchToWorkWeekViewItem() { View = SchedulerViewType.WorkWeek; } }
    public class SwitchToWeekViewItem : SchedulerCommandBarCheckItem { public SwitchToWeekViewItem() { View = SchedulerViewType.Week; } }
    public class SwitchToFullWeekViewItem : SchedulerCommandBarCheckItem { public SwitchToFullWeekViewItem() { View = SchedulerViewType.FullWeek; } }
    public class SwitchToMonthViewItem : SchedulerCommandBarCheckItem { public SwitchToMonthViewItem() { View = SchedulerViewType.Month; } }
    public class SwitchToTimelineViewItem : SchedulerCommandBarCheckItem { public SwitchToTimelineViewItem() { View = SchedulerViewType.Timeline; } }
    public class SwitchToGanttViewItem : SchedulerCommandBarCheckItem { public SwitchToGanttViewItem() { View = SchedulerViewType.Gantt; } }
    public class SwitchTimeScalesItem : BarSubItem { }
    public class SwitchCompressWeekendItem : SchedulerCommandBarCheckItem { }
    public class SwitchShowWorkTimeOnlyItem : SchedulerCommandBarCheckItem { }
    public class SwitchCellsAutoHeightItem : SchedulerCommandBarCheckItem { }
    public class ChangeSnapToCellsUIItem : BarSubItem { }
    public class PrintPreviewItem : SchedulerCommandBarButtonItem { }
    public class PrintItem : SchedulerCommandBarButtonItem { }
    public class PrintPageSetupItem : SchedulerCommandBarButtonItem { }
    // A new appointment of half an hour at the start of the shown period, handed to the scheduler's edit form event.
    public class NewAppointmentItem : SchedulerCommandBarButtonItem
    {
        internal override void Execute(SchedulerControl scheduler)
        {
            DateTime start = scheduler.GetVisibleIntervals().Start;
            scheduler.ShowEditAppointmentForm(new Appointment { Start = start, End = start.AddMinutes(30) });
        }
    }
    public class NewRecurringAppointmentItem : SchedulerCommandBarButtonItem { }
    public class EditAppointmentQueryItem : BarSubItem { }
    public class DeleteAppointmentsItem : BarSubItem { }
    public class SplitAppointmentItem : SchedulerCommandBarCheckItem { }
    public class ChangeAppointmentStatusItem : BarSubItem { }
    public class ChangeAppointmentLabelItem : BarSubItem { }
    public class ToggleRecurrenceItem : SchedulerCommandBarCheckItem { }
    public class ChangeAppointmentReminderItem : BarEditItem { }

    public class AppointmentLabelEdit : DevExpress.XtraEditors.ImageComboBoxEdit { }
    public class AppointmentStatusEdit : DevExpress.XtraEditors.ImageComboBoxEdit { }
    public class RepositoryItemAppointmentLabel : DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox { }
    public class RepositoryItemDuration : DevExpress.XtraEditors.Repository.RepositoryItemComboBox { }
}
