/*
 * Shows the current time as hours and minutes, updated by a one-second timer that the constructor
 * starts and Dispose releases.
 */
using DevExpress.XtraLayout.Utils;
using System;
using System.Windows.Forms;

namespace TelriVik.CRM.Widgets
{
    public partial class Clock : UserControl
    {
        private readonly Timer timer = new Timer();

        public Clock()
        {
            this.InitializeComponent();

            // The label keeps its designer text until the first tick, one interval after Start,
            // and then shows 24-hour HH:mm time.
            this.timer.Interval = 1000;
            this.timer.Tick += this.timer_Tick;
            this.timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            this.labelControl1.Text = DateTime.Now.ToString("HH:mm");
        }
    }
}
