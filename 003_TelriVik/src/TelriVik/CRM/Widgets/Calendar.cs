/*
 * Hosts a two-month date navigator whose date is bound to the priv_WidgetCalendarDate user
 * setting; the settings are saved on each date change.
 */
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler.Native;
using System.Windows.Forms;

namespace TelriVik.CRM.Widgets
{
    public partial class Calendar : UserControl
    {
        public Calendar()
        {
            this.InitializeComponent();
            this.dateNavigator1.EditValueChanged += (s, e) => Properties.Settings.Default.Save();
        }
    }
}
