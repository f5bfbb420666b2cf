/*
 * Shows the shared task appointments in a scheduler with filter, zoom and view bars, and prints a
 * list of the day's tasks. Every change of filter, zoom or view ends in Reload. Reload clears the
 * appointments of the storage held by SchedulerData.MySchedulerData and asks it to load the tasks
 * of the scheduler's current visible interval with the chosen Status. The storage and the task
 * table behind it are shared, so a reload here replaces what any other view of that storage shows.
 * The print button reloads the same storage for a different range, builds the report, and then
 * hands it to a worker thread.
 */
#region using

using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.UI;
using System;
using System.ComponentModel;
using System.Threading;
using TelriVik.Utils;
using TelriVik.Forms;
using TelriVik.Repository;

#endregion using

namespace TelriVik.UI.Scheduler
{
    public partial class Kalendarz : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraScheduler.SchedulerControl schedulerControl;
        private DevExpress.XtraScheduler.DateNavigator dateNavigator;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar barMain;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarEditItem barEditItemLabel;
        private DevExpress.XtraScheduler.UI.RepositoryItemAppointmentLabel repositoryItemAppointmentLabel;
        private DevExpress.XtraBars.Bar barFilter;
        private DevExpress.XtraBars.BarEditItem barEditItemMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxMode;
        private DevExpress.XtraBars.BarEditItem barEditItemDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraScheduler.UI.NavigatorBar navigatorBar;
        private DevExpress.XtraScheduler.UI.NavigateViewBackwardItem navigateViewBackwardItem;
        private DevExpress.XtraScheduler.UI.NavigateViewForwardItem navigateViewForwardItem;
        private DevExpress.XtraScheduler.UI.GotoTodayItem gotoTodayItem;
        private DevExpress.XtraScheduler.UI.ViewZoomInItem viewZoomInItem;
        private DevExpress.XtraScheduler.UI.ViewZoomOutItem viewZoomOutItem;
        private DevExpress.XtraScheduler.UI.SwitchToDayViewItem switchToDayViewItem;
        private DevExpress.XtraScheduler.UI.SwitchToWorkWeekViewItem switchToWorkWeekViewItem;
        private DevExpress.XtraScheduler.UI.SwitchToWeekViewItem switchToWeekViewItem;
        private DevExpress.XtraScheduler.UI.SwitchToMonthViewItem switchToMonthViewItem;
        private DevExpress.XtraScheduler.UI.SwitchToTimelineViewItem switchToTimelineViewItem;
        private DevExpress.XtraScheduler.UI.SchedulerBarController schedulerBarController;
        private DevExpress.XtraScheduler.UI.ActiveViewBar activeViewBar;
        private DevExpress.XtraScheduler.UI.SwitchToFullWeekViewItem switchToFullWeekViewItem;
        private DevExpress.XtraScheduler.UI.SwitchToGanttViewItem switchToGanttViewItem;
        private DevExpress.XtraScheduler.UI.TimeScaleBar timeScaleBar;
        private DevExpress.XtraScheduler.UI.SwitchTimeScalesItem switchTimeScalesItem;
        private DevExpress.XtraScheduler.UI.LayoutBar layoutBar;
        private DevExpress.XtraScheduler.UI.SwitchCompressWeekendItem switchCompressWeekendItem;
        private DevExpress.XtraScheduler.UI.SwitchShowWorkTimeOnlyItem switchShowWorkTimeOnlyItem;
        private DevExpress.XtraScheduler.UI.SwitchCellsAutoHeightItem switchCellsAutoHeightItem;
        private DevExpress.XtraScheduler.UI.ChangeSnapToCellsUIItem changeSnapToCellsUIItem;
        private DevExpress.XtraScheduler.UI.PrintBar printBar;
        private DevExpress.XtraScheduler.UI.PrintPreviewItem printPreviewItem;
        private DevExpress.XtraScheduler.UI.PrintItem printItem;
        private DevExpress.XtraScheduler.UI.PrintPageSetupItem printPageSetupItem;
        private DevExpress.XtraScheduler.UI.AppointmentBar appointmentBar;
        private DevExpress.XtraScheduler.UI.NewAppointmentItem newAppointmentItem;
        private DevExpress.XtraScheduler.UI.NewRecurringAppointmentItem newRecurringAppointmentItem;
        private DevExpress.XtraScheduler.UI.ActionsBar actionsBar;
        private DevExpress.XtraScheduler.UI.EditAppointmentQueryItem editAppointmentQueryItem;
        private DevExpress.XtraScheduler.UI.DeleteAppointmentsItem deleteAppointmentsItem;
        private DevExpress.XtraScheduler.UI.SplitAppointmentItem splitAppointmentItem;
        private DevExpress.XtraScheduler.UI.OptionsBar optionsBar;
        private DevExpress.XtraScheduler.UI.ChangeAppointmentStatusItem changeAppointmentStatusItem;
        private DevExpress.XtraScheduler.UI.ChangeAppointmentLabelItem changeAppointmentLabelItem;
        private DevExpress.XtraScheduler.UI.ToggleRecurrenceItem toggleRecurrenceItem;
        private DevExpress.XtraScheduler.UI.ChangeAppointmentReminderItem changeAppointmentReminderItem;
        private DevExpress.XtraScheduler.UI.RepositoryItemDuration repositoryItemDuration;
        private DevExpress.XtraBars.BarStaticItem barStaticItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;

        public Kalendarz()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Data1 and Data2 read the start and end of the scheduler's visible interval. Setting
        /// either one switches to the month view and moves to the given date, so the getters then
        /// return the interval that results, not the value that was set.
        /// </summary>
        public DateTime Data1
        {
            get { return schedulerControl.GetVisibleIntervals().Start; }
            set { schedulerControl.ActiveViewType = SchedulerViewType.Month; schedulerControl.Start = value; schedulerControl.GoToDate(value); }
        }
        public DateTime Data2
        {
            get { return schedulerControl.GetVisibleIntervals().End; }
            set { schedulerControl.ActiveViewType = SchedulerViewType.Month; schedulerControl.Start = value; schedulerControl.GoToDate(value); }
        }
        /// <summary>
        /// Passed as the status parameter of each load. -1 is what the mode combo sets when nothing
        /// in its list is chosen, and it is also what the print button loads with.
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// The clear and the load run between BeginUpdate and EndUpdate, so the views get one
        /// change instead of an empty storage followed by the new tasks. The range is read from the
        /// control when the method runs, so any change of view or day count must be made before
        /// calling it.
        /// </summary>
        public void Reload()
        {
            SchedulerData.MySchedulerData.Storage.BeginUpdate();
            SchedulerData.MySchedulerData.Storage.Appointments.Clear();

            SchedulerData.MySchedulerData.LoadTasks(Status, schedulerControl.GetVisibleIntervals().Start, schedulerControl.GetVisibleIntervals().End);

            SchedulerData.MySchedulerData.Storage.EndUpdate();
        }

        void _dxScheduler_EditAppointmentFormShowing(object sender, AppointmentFormEventArgs e)
        {
            // Hands the request to SchedulerData, which chooses between the built-in dialog and
            // the task form.
            SchedulerData.MySchedulerData.Scheduler_EditAppointmentFormShowing(sender, e);
        }

        void reminderControl1_ReminderFormShowing(object sender, RemindersFormEventArgs e)
        {
            e.ShowSnooze = false;
        }

        /// <summary>
        /// Fills the zoom list with the numbers of days the day view can show.
        /// </summary>
        private void zoomValuesRepository_Popup(object sender, EventArgs e)
        {
            // The guard keeps the list from growing by six entries at every popup, so the entries
            // are added on the first popup only.
            if (repositoryItemDuration.Items.Count == 0)
                repositoryItemDuration.Items.AddRange(new object[] { "1 dzień", "2 dni", "3 dni", "5 dni", "7 dni", "14 dni" });
        }

        /// <summary>
        /// Zoom: the day view shows as many days as chosen, from the day now in view.
        /// </summary>
        private void barEditItem1_EditValueChanged(object sender, ItemClickEventArgs e)
        {
            int days;
            // The number is the first word of the chosen text: "14 dni" gives 14 and "1 dzień"
            // gives 1. A text that does not start with a number, or a number below 1, leaves the
            // view as it is.
            if (!int.TryParse(Convert.ToString(barEditItem1.EditValue).Split(' ')[0], out days) || days < 1)
                return;
            // The day count is set before the switch to the day view, so Reload reads the widened
            // interval, for example five days from the current start.
            schedulerControl.DayView.DayCount = days;
            schedulerControl.ActiveViewType = SchedulerViewType.Day;
            Reload();
        }

        /// <summary>
        /// Mode: the status of the tasks shown; none chosen shows every status.
        /// </summary>
        private void repositoryItemComboBoxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // IndexOf compares the edit value with the list items. A typed text or an empty value
            // that is not in the list gives -1, which becomes Status -1. An index found in the
            // list is turned into a status code by StatusZadania.Kod2Status.
            int index = repositoryItemComboBoxMode.Items.IndexOf(barEditItemMode.EditValue);
            Status = index >= 0 ? (int)StatusZadania.Kod2Status(index) : -1;
            Reload();
        }

        /// <summary>
        /// View: day, work week, week or month, from the day now in view.
        /// </summary>
        private void repositoryItemComboBoxView_SelectedIndexChanged(object sender, ItemClickEventArgs e)
        {
            // The position of each entry in the view combo must match its position in this array:
            // index 0 is day, 1 is work week, 2 is week and 3 is month.
            SchedulerViewType[] views = { SchedulerViewType.Day, SchedulerViewType.WorkWeek, SchedulerViewType.Week, SchedulerViewType.Month };
            int index = repositoryItemComboBoxView.Items.IndexOf(barEditItemView.EditValue);
            if (index < 0)
                return;
            // Resetting the day count undoes any zoom, so choosing the day view here shows a
            // single day.
            schedulerControl.DayView.DayCount = 1;
            schedulerControl.ActiveViewType = views[index];
            Reload();
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            fPlanszaGraficzna.MyControl.TaskClearAll(false);

            // This scheduler is not placed on the form. It only supplies a one-day day-view
            // interval starting today, and the end of that interval becomes the end of the printed
            // range.
            SchedulerControl obj = new SchedulerControl();
            
            obj.Start = DateTime.Today;

            obj.ActiveViewType = SchedulerViewType.Day;

            obj.DayView.ShowWorkTimeOnly = true;

            // The new appointment only holds the printed range: it starts now and ends where obj's
            // visible day ends, so the list covers the rest of today.
            Appointment itms = SchedulerData.MySchedulerData.Storage.Appointments.CreateNewAppointment();
            
            itms.Start = DateTime.Now;
            itms.End = obj.GetVisibleIntervals().End;
            
            // The load and the report are built on the UI thread, which owns the shared storage;
            // only the printing runs on a worker thread so that the UI stays responsive.
            obj.BeginUpdate();
            SchedulerData.MySchedulerData.Storage.BeginUpdate();
            TaskListPrint tasks2Print = new TaskListPrint();
            try
            {
                SchedulerData.MySchedulerData.Storage.Appointments.Clear();

                // Every status (-1) is loaded for the print range. Until the next Reload, the
                // shared storage holds the tasks of this range rather than those of the calendar's
                // visible interval.
                SchedulerData.MySchedulerData.LoadTasks(-1, itms.Start, itms.End);


                tasks2Print.TODATE_AD = "<5. Dostępne Zadania na dzień "
                    + VARIABLE.FormatDate(itms.Start, "Y/m/d")
                        + " w godzinach "
                        + VARIABLE.FormatDate(itms.Start, "H:mm") + " - "
                            + VARIABLE.FormatDate(itms.End, "H:mm")
                    + ">";

                // Items are numbered from 1 in the storage's order, so the printed sequence
                // follows the order in which the load filled the storage.
                for (int loopCounter = 0;
                     loopCounter < SchedulerData.MySchedulerData.Storage.Appointments.Count;
                     loopCounter++)
                {
                    TaskListPrintItem item = new TaskListPrintItem();

                    tasks2Print.Items.Add(item);
                    
                    item.kolejnosc = loopCounter + 1;
                    item.Nazwa = SchedulerData.MySchedulerData.Storage.Appointments[loopCounter].Subject;
                }
            }
            finally
            {
                SchedulerData.MySchedulerData.Storage.EndUpdate();
                obj.EndUpdate();
            }

            // The worker receives tasks2Print already complete and touches no control and no
            // storage. It starts only after the finally block has ended both updates.
            new Thread(delegate ()
            {
                VARIABLE.PrintReport(VARIABLE.rootpath + @"\Reports\Produkcja\Taski\W_g_nowej_kolejnosci_realziacji_zadan.frx", tasks2Print, "ListazadanwgobowiazujacejKolejnosci", true, true);
            }).Start();
        }

        /// <summary>
        /// components holds the parts made by the designer and is null when the designer added
        /// none.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
