/*
 * Edits one task record in a DevExpress form: a RecordDialogController bound to a DADataTable
 * manages the record, and the form reacts to the controller's Opening and DataLoaded events.
 * Opening attaches a Critical not-blank rule to each data editor and validates at once. DataLoaded
 * and the check boxes' CheckedChanged handlers then show or hide the deadline and the reminder's
 * sound and lead time, and a change to the repetition shows or hides the cycle's end date. Each of
 * these calls SetDateRequired, so a hidden editor stops being required. Other handlers snap an
 * all-day task to whole days, pick a WAV file, and push the task forward a day while counting the
 * moves.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TelriVik.UI;
using TelriVik.Result;
using TelriVik.Forms;
using TelriVik.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Utils;
using DevExpress.XtraEditors;

namespace TelriVik.UI.Scheduler
{
    /// <summary>
    /// Описание карточки за пзадание
    /// </summary>
    public partial class ZadanieDlg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Обработчик карточки набора записей
        /// </summary>
        private readonly RecordDialogController _controller;

        /// <summary>
        /// Designer container for non-control components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRoot;
        private DevExpress.XtraEditors.SpinEdit spinTimeBefore;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboRecEvent;
        private DevExpress.XtraEditors.DateEdit dateRecEndDate;
        private DevExpress.XtraEditors.DateEdit dateTermTo;
        private DevExpress.XtraEditors.TextEdit textTitle;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboKind;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup groupMain;
        private DevExpress.XtraLayout.LayoutControlItem itemTimeBefore;
        private DevExpress.XtraLayout.LayoutControlItem itemRecEvent;
        private DevExpress.XtraLayout.LayoutControlItem itemRecEndDate;
        private DevExpress.XtraLayout.LayoutControlItem itemTermTo;
        private DevExpress.XtraLayout.LayoutControlItem itemTitle;
        private DevExpress.XtraLayout.LayoutControlItem itemKind;
        private DevExpress.XtraLayout.LayoutControlGroup groupDescription;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        /// <summary>
        /// Holds each editor's validation rule; InitValidationRules sets the rules up and
        /// SetDateRequired adds or removes them at run time as editors are shown or hidden.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider validationProvider;
        private DevExpress.XtraEditors.CheckEdit checkDone;
        private DevExpress.XtraLayout.LayoutControlItem itemDone;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpace1;
        private DevExpress.XtraEditors.MemoEdit memoDescription;
        private DevExpress.XtraLayout.LayoutControlItem itemDescription;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpace2;
        private DevExpress.XtraEditors.CheckEdit checkHasReminder;
        private DevExpress.XtraLayout.LayoutControlItem itemHasReminder;
        private DevExpress.XtraEditors.CheckEdit checkHasTerm;
        private DevExpress.XtraLayout.LayoutControlItem itemHasTerm;
        private DevExpress.XtraEditors.LookUpEdit lookupSound;
        private DevExpress.XtraLayout.LayoutControlItem itemSound;
        private DevExpress.XtraLayout.LayoutControlGroup groupReminder;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpace3;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboState;
        private DevExpress.XtraLayout.LayoutControlItem itemState;
        private DevExpress.XtraScheduler.UI.AppointmentLabelEdit appointmentLabel;
        private DevExpress.XtraLayout.LayoutControlItem itemLabel;
        private DevExpress.XtraScheduler.UI.AppointmentStatusEdit appointmentStatus;
        private DevExpress.XtraLayout.LayoutControlItem itemStatus;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpace4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpace5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpace6;
        private DevExpress.XtraEditors.CheckEdit checkAllDay;
        private DevExpress.XtraLayout.LayoutControlItem itemAllDay;
        /// <summary>
        /// Holds how many times the task was moved, kept as text and raised by one on each click of
        /// its button.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonMoveCount;
        private DevExpress.XtraLayout.LayoutControlItem itemMoveCount;

        #region Конструкторы

        public ZadanieDlg(object sender, DADataTable dtTable)
        {
            InitializeComponent();
            // The controller takes the designer-created form and validationProvider, so
            // InitializeComponent must run first.
            this._controller = new RecordDialogController(this, this.validationProvider);
            // Binds the controller to the caller and the given table, with ExecTarget.DTTable as
            // the target kind.
            this._controller.InitFrom(sender, ExecTarget.DTTable, dtTable);
            this.init();
        }

        #endregion

        /// <summary>
        /// Инициализация обработчиков
        /// </summary>
        private void init()
        {
            // Opening sets up validation and DataLoaded fits visibility to the loaded record; the
            // form adjusts nothing on its own until these fire.
            this._controller.Opening += _controller_Opening;
            this._controller.DataLoaded += _controller_DataLoaded;
        }

        /// <summary>
        /// Освобождение ресурсов
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components may be null when the designer created none, hence the check; the controls
            // themselves are released by base.Dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Проверка введенных данных
        
        /// <summary>
        /// Определяет правила проверки полей в диалоге
        /// </summary>
        public void InitValidationRules()
        {
            // Наименование
            var validationTitle = new ConditionValidationRule();
            // Each editor gets its own rule instance; Critical marks a blocking error and
            // IsNotBlank fails on an empty value, so the title must be filled.
            validationTitle.ErrorType = ErrorType.Critical;
            validationTitle.ConditionOperator = ConditionOperator.IsNotBlank;
            this.validationProvider.SetValidationRule(this.textTitle, validationTitle);
            // Признак ВКЛ/ВЫКЛ срок
            // The term flag takes no rule: checked, unchecked or not yet set (a new task), it is valid.
            // Срок до
            var validateSf = new ConditionValidationRule();
            validateSf.ErrorType = ErrorType.Critical;
            validateSf.ConditionOperator = ConditionOperator.IsNotBlank;
            // The deadline date is required; DataLoaded drops the rule when the term flag is off
            // and the editor is hidden.
            this.validationProvider.SetValidationRule(this.dateTermTo, validateSf);
            // Признак ВКЛ/ВЫКЛ Напоминание
            // Nor does the reminder flag.
            // Сигнал
            var validateSnd = new ConditionValidationRule();
            validateSnd.ErrorType = ErrorType.Critical;
            validateSnd.ConditionOperator = ConditionOperator.IsNotBlank;
            // The sound and the lead time are required; DataLoaded and the reminder flag drop these
            // rules while the flag is off and their editors are hidden, and set them again when it is on.
            this.validationProvider.SetValidationRule(this.lookupSound, validateSnd);
            // Nпереносов
            var validateN_NUM = new ConditionValidationRule();
            validateN_NUM.ErrorType = ErrorType.Critical;
            validateN_NUM.ConditionOperator = ConditionOperator.IsNotBlank;
            // The move counter is required as well; buttonMoveCount_ButtonClick fills it, starting
            // from 1 when it is blank.
            this.validationProvider.SetValidationRule(this.buttonMoveCount, validateN_NUM);
            // TimeBefore
            var validateTIME_BEFORE = new ConditionValidationRule();
            validateTIME_BEFORE.ErrorType = ErrorType.Critical;
            validateTIME_BEFORE.ConditionOperator = ConditionOperator.IsNotBlank;
            this.validationProvider.SetValidationRule(this.spinTimeBefore, validateTIME_BEFORE);
            // Повторятся
            var validateREC_EVENT = new ConditionValidationRule();
            validateREC_EVENT.ErrorType = ErrorType.Critical;
            validateREC_EVENT.ConditionOperator = ConditionOperator.IsNotBlank;
            this.validationProvider.SetValidationRule(this.comboRecEvent, validateREC_EVENT);
            // Дата окончания
            var validateSRC_END_DATE = new ConditionValidationRule();
            validateSRC_END_DATE.ErrorType = ErrorType.Critical;
            validateSRC_END_DATE.ConditionOperator = ConditionOperator.IsNotBlank;
            // The cycle's end date starts out required; comboRecEvent_EditValueChanged hides it
            // and drops the rule when the task does not repeat.
            this.validationProvider.SetValidationRule(this.dateRecEndDate, validateSRC_END_DATE);
            // Описание
            var validateDESCRIPTION = new ConditionValidationRule();
            validateDESCRIPTION.ErrorType = ErrorType.Critical;
            validateDESCRIPTION.ConditionOperator = ConditionOperator.IsNotBlank;
            // Like the title, the description must be non-blank for validation to pass.
            this.validationProvider.SetValidationRule(this.memoDescription, validateDESCRIPTION);
        }

        #endregion

        #region Обработчики событий

        /// <summary>
        /// Обработка события открытия карточки
        /// </summary>
        private void _controller_Opening(object sender, CancelEventArgs e)
        {
            // Rules are set on each opening; SetValidationRule on an editor that already has a
            // rule replaces it rather than adding a second one.
            InitValidationRules();
            // Every list of tasks reads them by their start.
            SetDateRequired(this.dateStart, true);
            // Validate runs every rule now, so empty required fields show their error icons as
            // soon as the card opens.
            this.validationProvider.Validate();
        }

        /// <summary>
        /// Событие при загрузке записи
        /// </summary>
        private void _controller_DataLoaded(object sender, System.EventArgs e)
        {
            // Отображение 
            if (this.checkHasTerm.Checked)
            {
                // Visibility follows the loaded record here and the flags' CheckedChanged afterwards.
                this.dateTermTo.Visible = true;
            }
            else
            {
                this.dateTermTo.Visible = false;
            }
            // Example: a record loaded with the term flag off hides dateTermTo and removes both
            // its rule and any error shown on it, so validation passes with an empty deadline.
            SetDateRequired(this.dateTermTo, this.checkHasTerm.Checked);
            // Отображение 
            if (this.checkHasReminder.Checked)
            {
                this.lookupSound.Visible = true;
                this.spinTimeBefore.Visible = true;
            }
            else
            {
                this.lookupSound.Visible = false;
                this.spinTimeBefore.Visible = false;
            }
            // Sound and lead time share the reminder flag, so both are made required or optional
            // together.
            SetDateRequired(this.lookupSound, this.checkHasReminder.Checked);
            SetDateRequired(this.spinTimeBefore, this.checkHasReminder.Checked);
        }

        #endregion

        #region Обработчики событий карточки

        private void checkHasTerm_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same steps as in DataLoaded, but driven by the user; ticking the flag both shows the
            // deadline and makes it required again.
            this.dateTermTo.Visible = this.checkHasTerm.Checked;
            SetDateRequired(this.dateTermTo, this.checkHasTerm.Checked);
        }

        private void checkHasReminder_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unticking hides both reminder editors and clears their rules and errors; ticking
            // restores them as required.
            this.lookupSound.Visible = this.checkHasReminder.Checked;
            this.spinTimeBefore.Visible = this.checkHasReminder.Checked;
            SetDateRequired(this.lookupSound, this.checkHasReminder.Checked);
            SetDateRequired(this.spinTimeBefore, this.checkHasReminder.Checked);
        }

        /// <summary>
        /// Makes a date editor (or the reminder's sound and lead time) required or optional at run
        /// time, using the same Critical IsNotBlank rule as InitValidationRules.
        /// </summary>
        private void SetDateRequired(DevExpress.XtraEditors.BaseEdit edit, bool required)
        {
            // Required: a fresh Critical IsNotBlank rule replaces whatever rule the editor had.
            if (required)
            {
                var rule = new ConditionValidationRule();
                rule.ErrorType = ErrorType.Critical;
                rule.ConditionOperator = ConditionOperator.IsNotBlank;
                this.validationProvider.SetValidationRule(edit, rule);
            }
            else
            {
                // Optional: passing null clears the rule, and RemoveControlError wipes an error
                // already displayed, which would otherwise stay on an editor the user can no
                // longer fill.
                this.validationProvider.SetValidationRule(edit, null);
                this.validationProvider.RemoveControlError(edit);
            }
        }

        private void comboRecEvent_EditValueChanged(object sender, System.EventArgs e)
        {
            // The end date of the cycle is asked for only when the task repeats.
            bool repeats = this.comboRecEvent.EditValue != null && !(this.comboRecEvent.EditValue is DBNull) && this.comboRecEvent.EditValue.ToString().Length > 0;
            // Example: a value of null, DBNull or an empty string counts as no repetition and
            // hides the end date and drops its rule; any other value, such as a chosen pattern,
            // shows the end date and requires it.
            this.dateRecEndDate.Visible = repeats;
            SetDateRequired(this.dateRecEndDate, repeats);
        }

        private void dateTermTo_EditValueChanged(object sender, System.EventArgs e)
        {
        }

        private void checkAllDay_CheckedChanged(object sender, System.EventArgs e)
        {
            // A task of the whole day runs from the start day's midnight to the next one.
            if (this.checkAllDay.Checked && this.dateStart.EditValue is DateTime)
            {
                // Example: a start at 14:30 becomes 00:00 of that day and the term becomes 00:00
                // of the next day. Unchecking the box changes nothing, and a blank start leaves
                // both dates as they are.
                DateTime day = ((DateTime)this.dateStart.EditValue).Date;
                this.dateStart.EditValue = day;
                this.dateTermTo.EditValue = day.AddDays(1);
            }
        }

        private void ZadanieDlg_Shown(object sender, System.EventArgs e)
        {
        }

        private void lookupSound_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the ellipsis button opens a file picker; the editor's other buttons keep their
            // usual behaviour.
            if (e.Button.Kind != DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
                return;
            // The dialog lists WAV files only and is disposed after use; the chosen path goes
            // straight into the editor value, and cancelling leaves the value as it was.
            using (var open = new OpenFileDialog { Filter = "Dźwięk (*.wav)|*.wav" })
                if (open.ShowDialog(this) == DialogResult.OK)
                    this.lookupSound.EditValue = open.FileName;
        }

        /// <summary>
        /// Moves the task by a day, its start and term together, and counts the move.
        /// </summary>
        private void buttonMoveCount_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Each date moves only if it holds a DateTime, so a blank start or deadline stays
            // blank while the other one still moves.
            if (this.dateStart.EditValue is DateTime)
                this.dateStart.EditValue = ((DateTime)this.dateStart.EditValue).AddDays(1);
            if (this.dateTermTo.EditValue is DateTime)
                this.dateTermTo.EditValue = ((DateTime)this.dateTermTo.EditValue).AddDays(1);
            int count;
            // The counter is read as text: a blank or non-numeric value fails TryParse and leaves
            // count at 0, so the first move writes 1, while a value of 3 becomes 4.
            int.TryParse(Convert.ToString(this.buttonMoveCount.EditValue), out count);
            SetMoveCount(sender, (count + 1).ToString());
        }

        private void SetMoveCount(object sender, string value)
        {
            if (value != null)
            {
                // The count is stored in the editor as a string; a null value leaves the editor
                // untouched.
                this.buttonMoveCount.EditValue = value;
            }
        }

        private void comboRecEvent_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The delete button ends the cycle.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                this.comboRecEvent.EditValue = null;
        }

        #endregion
    }
}
