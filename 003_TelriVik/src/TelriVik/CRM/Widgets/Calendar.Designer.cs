using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler.Native;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelriVik.CRM.Widgets
{
    partial class Calendar
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dateNavigator1 = new DevExpress.XtraScheduler.DateNavigator();
            this.SuspendLayout();
            // 
            // dateNavigator1
            // 
            this.dateNavigator1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::TelriVik.CRM.Properties.Settings.Default, "priv_WidgetCalendarDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateNavigator1.EditValue = global::TelriVik.CRM.Properties.Settings.Default.priv_WidgetCalendarDate;
            this.dateNavigator1.Location = new System.Drawing.Point(5, 5);
            this.dateNavigator1.MenuManager = global::TelriVik.CRM.AppData.Instance.UIManager;
            this.dateNavigator1.MonthCount = 2;
            this.dateNavigator1.Name = "dateNavigator1";
            this.dateNavigator1.Size = new System.Drawing.Size(400, 172);
            // 
            // Calendar
            // 
            this.Controls.Add(this.dateNavigator1);
            this.Name = "Calendar";
            this.Padding = new Padding(5);
            this.Size = new System.Drawing.Size(410, 182);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraScheduler.DateNavigator dateNavigator1;
    }
}
