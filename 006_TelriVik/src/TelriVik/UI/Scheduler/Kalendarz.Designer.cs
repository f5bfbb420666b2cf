namespace TelriVik.UI.Scheduler
{
    partial class Kalendarz
    {
        /// <summary>
        /// Storage of the tasks the calendar shows; it becomes the shared SchedulerData.
        /// </summary>
        private SchedulerData schedulerData;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.schedulerData = new TelriVik.UI.Scheduler.SchedulerData(this.components);
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.dateNavigator = new DevExpress.XtraScheduler.DateNavigator();
            this.schedulerControl = new DevExpress.XtraScheduler.SchedulerControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barMain = new DevExpress.XtraBars.Bar();
            this.barFilter = new DevExpress.XtraBars.Bar();
            this.navigatorBar = new DevExpress.XtraScheduler.UI.NavigatorBar();
            this.activeViewBar = new DevExpress.XtraScheduler.UI.ActiveViewBar();
            this.timeScaleBar = new DevExpress.XtraScheduler.UI.TimeScaleBar();
            this.layoutBar = new DevExpress.XtraScheduler.UI.LayoutBar();
            this.printBar = new DevExpress.XtraScheduler.UI.PrintBar();
            this.appointmentBar = new DevExpress.XtraScheduler.UI.AppointmentBar();
            this.actionsBar = new DevExpress.XtraScheduler.UI.ActionsBar();
            this.optionsBar = new DevExpress.XtraScheduler.UI.OptionsBar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barEditItemLabel = new DevExpress.XtraBars.BarEditItem();
            this.barEditItemMode = new DevExpress.XtraBars.BarEditItem();
            this.barEditItemView = new DevExpress.XtraBars.BarEditItem();
            this.barEditItemDate = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.repositoryItemAppointmentLabel = new DevExpress.XtraScheduler.UI.RepositoryItemAppointmentLabel();
            this.repositoryItemComboBoxMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBoxView = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDuration = new DevExpress.XtraScheduler.UI.RepositoryItemDuration();
            this.navigateViewBackwardItem = new DevExpress.XtraScheduler.UI.NavigateViewBackwardItem();
            this.navigateViewForwardItem = new DevExpress.XtraScheduler.UI.NavigateViewForwardItem();
            this.gotoTodayItem = new DevExpress.XtraScheduler.UI.GotoTodayItem();
            this.viewZoomInItem = new DevExpress.XtraScheduler.UI.ViewZoomInItem();
            this.viewZoomOutItem = new DevExpress.XtraScheduler.UI.ViewZoomOutItem();
            this.switchToDayViewItem = new DevExpress.XtraScheduler.UI.SwitchToDayViewItem();
            this.switchToWorkWeekViewItem = new DevExpress.XtraScheduler.UI.SwitchToWorkWeekViewItem();
            this.switchToWeekViewItem = new DevExpress.XtraScheduler.UI.SwitchToWeekViewItem();
            this.switchToFullWeekViewItem = new DevExpress.XtraScheduler.UI.SwitchToFullWeekViewItem();
            this.switchToMonthViewItem = new DevExpress.XtraScheduler.UI.SwitchToMonthViewItem();
            this.switchToTimelineViewItem = new DevExpress.XtraScheduler.UI.SwitchToTimelineViewItem();
            this.switchToGanttViewItem = new DevExpress.XtraScheduler.UI.SwitchToGanttViewItem();
            this.switchTimeScalesItem = new DevExpress.XtraScheduler.UI.SwitchTimeScalesItem();
            this.switchCompressWeekendItem = new DevExpress.XtraScheduler.UI.SwitchCompressWeekendItem();
            this.switchShowWorkTimeOnlyItem = new DevExpress.XtraScheduler.UI.SwitchShowWorkTimeOnlyItem();
            this.switchCellsAutoHeightItem = new DevExpress.XtraScheduler.UI.SwitchCellsAutoHeightItem();
            this.changeSnapToCellsUIItem = new DevExpress.XtraScheduler.UI.ChangeSnapToCellsUIItem();
            this.printPreviewItem = new DevExpress.XtraScheduler.UI.PrintPreviewItem();
            this.printItem = new DevExpress.XtraScheduler.UI.PrintItem();
            this.printPageSetupItem = new DevExpress.XtraScheduler.UI.PrintPageSetupItem();
            this.newAppointmentItem = new DevExpress.XtraScheduler.UI.NewAppointmentItem();
            this.newRecurringAppointmentItem = new DevExpress.XtraScheduler.UI.NewRecurringAppointmentItem();
            this.editAppointmentQueryItem = new DevExpress.XtraScheduler.UI.EditAppointmentQueryItem();
            this.deleteAppointmentsItem = new DevExpress.XtraScheduler.UI.DeleteAppointmentsItem();
            this.splitAppointmentItem = new DevExpress.XtraScheduler.UI.SplitAppointmentItem();
            this.changeAppointmentStatusItem = new DevExpress.XtraScheduler.UI.ChangeAppointmentStatusItem();
            this.changeAppointmentLabelItem = new DevExpress.XtraScheduler.UI.ChangeAppointmentLabelItem();
            this.toggleRecurrenceItem = new DevExpress.XtraScheduler.UI.ToggleRecurrenceItem();
            this.changeAppointmentReminderItem = new DevExpress.XtraScheduler.UI.ChangeAppointmentReminderItem();
            this.schedulerBarController = new DevExpress.XtraScheduler.UI.SchedulerBarController();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMain,
            this.barFilter,
            this.navigatorBar,
            this.activeViewBar,
            this.timeScaleBar,
            this.layoutBar,
            this.printBar,
            this.appointmentBar,
            this.actionsBar,
            this.optionsBar});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditItemLabel,
            this.barEditItemView,
            this.barEditItemMode,
            this.barEditItemDate,
            this.barEditItem1,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barStaticItem,
            this.navigateViewBackwardItem,
            this.navigateViewForwardItem,
            this.gotoTodayItem,
            this.viewZoomInItem,
            this.viewZoomOutItem,
            this.switchToDayViewItem,
            this.switchToWorkWeekViewItem,
            this.switchToWeekViewItem,
            this.switchToFullWeekViewItem,
            this.switchToMonthViewItem,
            this.switchToTimelineViewItem,
            this.switchToGanttViewItem,
            this.switchTimeScalesItem,
            this.switchCompressWeekendItem,
            this.switchShowWorkTimeOnlyItem,
            this.switchCellsAutoHeightItem,
            this.changeSnapToCellsUIItem,
            this.printPreviewItem,
            this.printItem,
            this.printPageSetupItem,
            this.newAppointmentItem,
            this.newRecurringAppointmentItem,
            this.editAppointmentQueryItem,
            this.deleteAppointmentsItem,
            this.splitAppointmentItem,
            this.changeAppointmentStatusItem,
            this.changeAppointmentLabelItem,
            this.toggleRecurrenceItem,
            this.changeAppointmentReminderItem});
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemAppointmentLabel,
            this.repositoryItemComboBoxMode,
            this.repositoryItemComboBoxView,
            this.repositoryItemDateEdit,
            this.repositoryItemDuration});
            // 
            // barMain
            // 
            this.barMain.BarName = "Główny";
            this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMain.Text = "Główny";
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem)});
            // 
            // barFilter
            // 
            this.barFilter.BarName = "Filtr";
            this.barFilter.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barFilter.Text = "Filtr";
            this.barFilter.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemView),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemMode),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem1)});
            // 
            // navigatorBar
            // 
            this.navigatorBar.BarName = "Nawigacja";
            this.navigatorBar.Text = "Nawigacja";
            this.navigatorBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.navigateViewBackwardItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.navigateViewForwardItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.gotoTodayItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewZoomInItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewZoomOutItem)});
            // 
            // activeViewBar
            // 
            this.activeViewBar.BarName = "Widok";
            this.activeViewBar.Text = "Widok";
            this.activeViewBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.switchToDayViewItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.switchToWorkWeekViewItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.switchToWeekViewItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.switchToFullWeekViewItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.switchToMonthViewItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.switchToTimelineViewItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.switchToGanttViewItem)});
            // 
            // timeScaleBar
            // 
            this.timeScaleBar.BarName = "Skala czasu";
            this.timeScaleBar.Text = "Skala czasu";
            this.timeScaleBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.switchTimeScalesItem)});
            // 
            // layoutBar
            // 
            this.layoutBar.BarName = "Układ";
            this.layoutBar.Text = "Układ";
            this.layoutBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.switchCompressWeekendItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.switchShowWorkTimeOnlyItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.switchCellsAutoHeightItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.changeSnapToCellsUIItem)});
            // 
            // printBar
            // 
            this.printBar.BarName = "Drukowanie";
            this.printBar.Text = "Drukowanie";
            this.printBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPageSetupItem)});
            // 
            // appointmentBar
            // 
            this.appointmentBar.BarName = "Zadanie";
            this.appointmentBar.Text = "Zadanie";
            this.appointmentBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newAppointmentItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.newRecurringAppointmentItem)});
            // 
            // actionsBar
            // 
            this.actionsBar.BarName = "Akcje";
            this.actionsBar.Text = "Akcje";
            this.actionsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.editAppointmentQueryItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteAppointmentsItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.splitAppointmentItem)});
            // 
            // optionsBar
            // 
            this.optionsBar.BarName = "Opcje";
            this.optionsBar.Text = "Opcje";
            this.optionsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.changeAppointmentStatusItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.changeAppointmentLabelItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.toggleRecurrenceItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.changeAppointmentReminderItem)});
            this.navigateViewBackwardItem.Caption = "Wstecz";
            this.navigateViewForwardItem.Caption = "Dalej";
            this.gotoTodayItem.Caption = "Dziś";
            this.viewZoomInItem.Caption = "Powiększ";
            this.viewZoomOutItem.Caption = "Pomniejsz";
            this.switchToDayViewItem.Caption = "Dzień";
            this.switchToWorkWeekViewItem.Caption = "Tydzień roboczy";
            this.switchToWeekViewItem.Caption = "Tydzień";
            this.switchToFullWeekViewItem.Caption = "Pełny tydzień";
            this.switchToMonthViewItem.Caption = "Miesiąc";
            this.switchToTimelineViewItem.Caption = "Oś czasu";
            this.switchToGanttViewItem.Caption = "Gantt";
            this.switchTimeScalesItem.Caption = "Skala czasu";
            this.switchCompressWeekendItem.Caption = "Kompresuj weekend";
            this.switchShowWorkTimeOnlyItem.Caption = "Godziny pracy";
            this.switchCellsAutoHeightItem.Caption = "Wysokość komórek";
            this.changeSnapToCellsUIItem.Caption = "Przyciągaj";
            this.printPreviewItem.Caption = "Podgląd";
            this.printItem.Caption = "Drukuj";
            this.printPageSetupItem.Caption = "Ustawienia strony";
            this.newAppointmentItem.Caption = "Nowe zadanie";
            this.newRecurringAppointmentItem.Caption = "Nowe zadanie cykliczne";
            this.editAppointmentQueryItem.Caption = "Otwórz";
            this.deleteAppointmentsItem.Caption = "Usuń";
            this.splitAppointmentItem.Caption = "Podziel";
            this.changeAppointmentStatusItem.Caption = "Status";
            this.changeAppointmentLabelItem.Caption = "Etykieta";
            this.toggleRecurrenceItem.Caption = "Cykl";
            this.changeAppointmentReminderItem.Caption = "Przypomnienie";
            this.barEditItemLabel.Caption = "Etykieta";
            this.barEditItemLabel.Edit = this.repositoryItemAppointmentLabel;
            this.barEditItemView.Caption = "Widok";
            this.barEditItemView.Edit = this.repositoryItemComboBoxView;
            this.repositoryItemComboBoxView.Items.AddRange(new object[] {
            "Dzień",
            "Tydzień roboczy",
            "Tydzień",
            "Miesiąc"});
            this.barEditItemView.EditValueChanged += (s, e) => this.repositoryItemComboBoxView_SelectedIndexChanged(s, new DevExpress.XtraBars.ItemClickEventArgs(this.barEditItemView, null));
            this.barEditItemMode.Caption = "Status";
            this.barEditItemMode.Edit = this.repositoryItemComboBoxMode;
            TelriVik.Repository.StatusZadania.AddRepositoryItems(this.repositoryItemComboBoxMode);
            this.barEditItemMode.EditValueChanged += new System.EventHandler(this.repositoryItemComboBoxMode_SelectedIndexChanged);
            this.barEditItemDate.Caption = "Data";
            this.barEditItemDate.Edit = this.repositoryItemDateEdit;
            this.barEditItem1.Caption = "Czas trwania";
            this.barEditItem1.Edit = this.repositoryItemDuration;
            this.barEditItem1.EditValueChanged += (s, e) => this.barEditItem1_EditValueChanged(s, new DevExpress.XtraBars.ItemClickEventArgs(this.barEditItem1, null));
            this.repositoryItemDuration.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.zoomValuesRepository_Popup);
            this.barButtonItem1.Caption = "Drukuj zadania na dziś";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            this.barButtonItem2.Caption = "Widok";
            this.barButtonItem3.Caption = "Przypomnienia";
            this.barStaticItem.Caption = "Kalendarz zadań";
            this.schedulerBarController.Control = this.schedulerControl;
            this.schedulerBarController.BarItems.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.navigateViewBackwardItem,
            this.navigateViewForwardItem,
            this.gotoTodayItem,
            this.viewZoomInItem,
            this.viewZoomOutItem,
            this.switchToDayViewItem,
            this.switchToWorkWeekViewItem,
            this.switchToWeekViewItem,
            this.switchToFullWeekViewItem,
            this.switchToMonthViewItem,
            this.switchToTimelineViewItem,
            this.switchToGanttViewItem,
            this.switchTimeScalesItem,
            this.switchCompressWeekendItem,
            this.switchShowWorkTimeOnlyItem,
            this.switchCellsAutoHeightItem,
            this.changeSnapToCellsUIItem,
            this.printPreviewItem,
            this.printItem,
            this.printPageSetupItem,
            this.newAppointmentItem,
            this.newRecurringAppointmentItem,
            this.editAppointmentQueryItem,
            this.deleteAppointmentsItem,
            this.splitAppointmentItem,
            this.changeAppointmentStatusItem,
            this.changeAppointmentLabelItem,
            this.toggleRecurrenceItem,
            this.changeAppointmentReminderItem});
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager;
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Name = "splitContainerControl";
            this.splitContainerControl.Panel1.Controls.Add(this.dateNavigator);
            this.splitContainerControl.Panel2.Controls.Add(this.schedulerControl);
            this.splitContainerControl.Size = new System.Drawing.Size(900, 560);
            this.splitContainerControl.SplitterPosition = 240;
            // 
            // dateNavigator
            // 
            this.dateNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.dateNavigator.Name = "dateNavigator";
            this.dateNavigator.SchedulerControl = this.schedulerControl;
            // 
            // schedulerControl
            // 
            this.schedulerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.schedulerControl.MenuManager = this.barManager;
            this.schedulerControl.Name = "schedulerControl";
            this.schedulerControl.Storage = this.schedulerData.Storage;
            this.schedulerControl.EditAppointmentFormShowing += new DevExpress.XtraScheduler.AppointmentFormEventHandler(this._dxScheduler_EditAppointmentFormShowing);
            // 
            // Kalendarz
            // 
            this.Controls.Add(this.splitContainerControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Kalendarz";
            this.Size = new System.Drawing.Size(900, 640);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.BarEditItem barEditItemView;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxView;
    }
}
