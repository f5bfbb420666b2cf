namespace TelriVik.UI.Scheduler
{
    partial class ZadanieDlg
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.textTitle = new DevExpress.XtraEditors.TextEdit();
            this.comboKind = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.comboState = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.appointmentLabel = new DevExpress.XtraScheduler.UI.AppointmentLabelEdit();
            this.appointmentStatus = new DevExpress.XtraScheduler.UI.AppointmentStatusEdit();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.checkHasTerm = new DevExpress.XtraEditors.CheckEdit();
            this.dateTermTo = new DevExpress.XtraEditors.DateEdit();
            this.checkAllDay = new DevExpress.XtraEditors.CheckEdit();
            this.buttonMoveCount = new DevExpress.XtraEditors.ButtonEdit();
            this.checkDone = new DevExpress.XtraEditors.CheckEdit();
            this.checkHasReminder = new DevExpress.XtraEditors.CheckEdit();
            this.spinTimeBefore = new DevExpress.XtraEditors.SpinEdit();
            this.lookupSound = new DevExpress.XtraEditors.LookUpEdit();
            this.comboRecEvent = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.dateRecEndDate = new DevExpress.XtraEditors.DateEdit();
            this.memoDescription = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroupRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.groupMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.groupReminder = new DevExpress.XtraLayout.LayoutControlGroup();
            this.groupDescription = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemKind = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemState = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemHasTerm = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemTermTo = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemAllDay = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemMoveCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemDone = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemHasReminder = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemTimeBefore = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemSound = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemRecEvent = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemRecEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpace1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpace2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpace3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpace4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpace5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpace6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.validationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.textTitle);
            this.layoutControl.Controls.Add(this.comboKind);
            this.layoutControl.Controls.Add(this.comboState);
            this.layoutControl.Controls.Add(this.appointmentLabel);
            this.layoutControl.Controls.Add(this.appointmentStatus);
            this.layoutControl.Controls.Add(this.dateStart);
            this.layoutControl.Controls.Add(this.checkHasTerm);
            this.layoutControl.Controls.Add(this.dateTermTo);
            this.layoutControl.Controls.Add(this.checkAllDay);
            this.layoutControl.Controls.Add(this.buttonMoveCount);
            this.layoutControl.Controls.Add(this.checkDone);
            this.layoutControl.Controls.Add(this.checkHasReminder);
            this.layoutControl.Controls.Add(this.spinTimeBefore);
            this.layoutControl.Controls.Add(this.lookupSound);
            this.layoutControl.Controls.Add(this.comboRecEvent);
            this.layoutControl.Controls.Add(this.dateRecEndDate);
            this.layoutControl.Controls.Add(this.memoDescription);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroupRoot;
            // 
            // textTitle
            // 
            this.textTitle.Name = "textTitle";
            this.textTitle.Tag = "nazwa";
            // 
            // comboKind
            // 
            this.comboKind.Name = "comboKind";
            this.comboKind.Tag = "rodzaj";
            // 
            // comboState
            // 
            this.comboState.Name = "comboState";
            this.comboState.Tag = "status";
            // 
            // appointmentLabel
            // 
            this.appointmentLabel.Name = "appointmentLabel";
            this.appointmentLabel.Tag = "etykieta";
            // 
            // appointmentStatus
            // 
            this.appointmentStatus.Name = "appointmentStatus";
            this.appointmentStatus.Tag = "zajetosc";
            // 
            // dateStart
            // 
            this.dateStart.Name = "dateStart";
            this.dateStart.Tag = "miara_czasu_planowany";
            // 
            // checkHasTerm
            // 
            this.checkHasTerm.Name = "checkHasTerm";
            this.checkHasTerm.Tag = "ma_termin";
            // 
            // dateTermTo
            // 
            this.dateTermTo.Name = "dateTermTo";
            this.dateTermTo.Tag = "miara_czasu_ostatecznie";
            // 
            // checkAllDay
            // 
            this.checkAllDay.Name = "checkAllDay";
            this.checkAllDay.Tag = "caly_dzien";
            // 
            // buttonMoveCount
            // 
            this.buttonMoveCount.Name = "buttonMoveCount";
            this.buttonMoveCount.Tag = "ilosc_przeniesien";
            // 
            // checkDone
            // 
            this.checkDone.Name = "checkDone";
            this.checkDone.Tag = "wykonane";
            // 
            // checkHasReminder
            // 
            this.checkHasReminder.Name = "checkHasReminder";
            this.checkHasReminder.Tag = "ma_przypomnienie";
            // 
            // spinTimeBefore
            // 
            this.spinTimeBefore.Name = "spinTimeBefore";
            this.spinTimeBefore.Tag = "przypomnienie_minuty";
            // 
            // lookupSound
            // 
            this.lookupSound.Name = "lookupSound";
            this.lookupSound.Tag = "dzwiek";
            // 
            // comboRecEvent
            // 
            this.comboRecEvent.Name = "comboRecEvent";
            this.comboRecEvent.Tag = "recurrenceinfo";
            // 
            // dateRecEndDate
            // 
            this.dateRecEndDate.Name = "dateRecEndDate";
            this.dateRecEndDate.Tag = "cykl_do";
            // 
            // memoDescription
            // 
            this.memoDescription.Name = "memoDescription";
            this.memoDescription.Tag = "opis";
            this.comboState.Properties.Items.AddEnum(typeof(TelriVik.Repository.StatusZadania.Status), true);
            this.spinTimeBefore.Properties.MinValue = new decimal(0);
            this.spinTimeBefore.Properties.MaxValue = new decimal(10080);
            this.checkHasTerm.Properties.Caption = "Ma termin";
            this.checkHasTerm.CheckedChanged += new System.EventHandler(this.checkHasTerm_CheckedChanged);
            this.checkHasReminder.Properties.Caption = "Przypomnij";
            this.checkHasReminder.CheckedChanged += new System.EventHandler(this.checkHasReminder_CheckedChanged);
            this.checkAllDay.Properties.Caption = "Cały dzień";
            this.checkAllDay.CheckedChanged += new System.EventHandler(this.checkAllDay_CheckedChanged);
            this.checkDone.Properties.Caption = "Wykonane";
            this.comboRecEvent.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Codziennie", "Daily", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Co tydzień", "Weekly", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Co miesiąc", "Monthly", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Co rok", "Yearly", -1)});
            this.comboRecEvent.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete));
            this.lookupSound.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
            this.buttonMoveCount.Properties.Buttons[0].Caption = "Przenieś";
            this.dateTermTo.EditValueChanged += new System.EventHandler(this.dateTermTo_EditValueChanged);
            this.comboRecEvent.EditValueChanged += new System.EventHandler(this.comboRecEvent_EditValueChanged);
            this.comboRecEvent.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboRecEvent_ButtonClick);
            this.lookupSound.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookupSound_ButtonClick);
            this.buttonMoveCount.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonMoveCount_ButtonClick);
            // 
            // layoutControlGroupRoot
            // 
            this.layoutControlGroupRoot.GroupBordersVisible = false;
            this.layoutControlGroupRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedGroup});
            this.layoutControlGroupRoot.Name = "layoutControlGroupRoot";
            this.layoutControlGroupRoot.TextVisible = false;
            this.tabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.LayoutControlGroup[] {
            this.groupMain,
            this.groupReminder,
            this.groupDescription});
            this.tabbedGroup.Name = "tabbedGroup";
            this.groupMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemTitle,
            this.itemKind,
            this.itemState,
            this.itemLabel,
            this.itemStatus,
            this.itemStart,
            this.itemHasTerm,
            this.itemTermTo,
            this.itemAllDay,
            this.itemMoveCount,
            this.itemDone,
            this.emptySpace1,
            this.emptySpace4});
            this.groupMain.Name = "groupMain";
            this.groupMain.Text = "Zadanie";
            this.groupReminder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemHasReminder,
            this.itemTimeBefore,
            this.itemSound,
            this.itemRecEvent,
            this.itemRecEndDate,
            this.emptySpace3,
            this.emptySpace5});
            this.groupReminder.Name = "groupReminder";
            this.groupReminder.Text = "Przypomnienie i cykl";
            this.groupDescription.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemDescription,
            this.emptySpace2,
            this.emptySpace6});
            this.groupDescription.Name = "groupDescription";
            this.groupDescription.Text = "Opis";
            this.itemTitle.Control = this.textTitle;
            this.itemTitle.Name = "itemTitle";
            this.itemTitle.Text = "Tytuł";
            this.itemKind.Control = this.comboKind;
            this.itemKind.Name = "itemKind";
            this.itemKind.Text = "Rodzaj";
            this.itemState.Control = this.comboState;
            this.itemState.Name = "itemState";
            this.itemState.Text = "Stan";
            this.itemLabel.Control = this.appointmentLabel;
            this.itemLabel.Name = "itemLabel";
            this.itemLabel.Text = "Etykieta";
            this.itemStatus.Control = this.appointmentStatus;
            this.itemStatus.Name = "itemStatus";
            this.itemStatus.Text = "Zajętość";
            this.itemStart.Control = this.dateStart;
            this.itemStart.Name = "itemStart";
            this.itemStart.Text = "Początek";
            this.itemHasTerm.Control = this.checkHasTerm;
            this.itemHasTerm.Name = "itemHasTerm";
            this.itemHasTerm.Text = "Termin";
            this.itemTermTo.Control = this.dateTermTo;
            this.itemTermTo.Name = "itemTermTo";
            this.itemTermTo.Text = "Termin do";
            this.itemAllDay.Control = this.checkAllDay;
            this.itemAllDay.Name = "itemAllDay";
            this.itemAllDay.Text = "Cały dzień";
            this.itemMoveCount.Control = this.buttonMoveCount;
            this.itemMoveCount.Name = "itemMoveCount";
            this.itemMoveCount.Text = "Liczba przeniesień";
            this.itemDone.Control = this.checkDone;
            this.itemDone.Name = "itemDone";
            this.itemDone.Text = "Wykonane";
            this.itemHasReminder.Control = this.checkHasReminder;
            this.itemHasReminder.Name = "itemHasReminder";
            this.itemHasReminder.Text = "Przypomnienie";
            this.itemTimeBefore.Control = this.spinTimeBefore;
            this.itemTimeBefore.Name = "itemTimeBefore";
            this.itemTimeBefore.Text = "Minut przed";
            this.itemSound.Control = this.lookupSound;
            this.itemSound.Name = "itemSound";
            this.itemSound.Text = "Sygnał";
            this.itemRecEvent.Control = this.comboRecEvent;
            this.itemRecEvent.Name = "itemRecEvent";
            this.itemRecEvent.Text = "Powtarzaj";
            this.itemRecEndDate.Control = this.dateRecEndDate;
            this.itemRecEndDate.Name = "itemRecEndDate";
            this.itemRecEndDate.Text = "Powtarzaj do";
            this.itemDescription.Control = this.memoDescription;
            this.itemDescription.Name = "itemDescription";
            this.itemDescription.Text = "Opis";
            this.emptySpace1.Name = "emptySpace1";
            this.emptySpace2.Name = "emptySpace2";
            this.emptySpace3.Name = "emptySpace3";
            this.emptySpace4.Name = "emptySpace4";
            this.emptySpace5.Name = "emptySpace5";
            this.emptySpace6.Name = "emptySpace6";
            this.validationProvider.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
            // 
            // ZadanieDlg
            // 
            this.ClientSize = new System.Drawing.Size(520, 460);
            this.Controls.Add(this.layoutControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZadanieDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zadanie";
            this.Shown += new System.EventHandler(this.ZadanieDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraLayout.LayoutControlItem itemStart;
    }
}
