using TelriVik.UI.Scheduler;

namespace TelriVik.Forms
{
    /// <summary>
    /// The board of tasks: the appointments of the shared scheduler storage.
    /// </summary>
    public class fPlanszaGraficzna
    {
        public static readonly fPlanszaGraficzna MyControl = new fPlanszaGraficzna();

        /// <summary>
        /// Takes all tasks off the board; with reload they are read again for the last range.
        /// </summary>
        public void TaskClearAll(bool reload)
        {
            SchedulerData.MySchedulerData.ClearTasks();
            if (reload)
                ZadaniaData.MyZadaniaData.Load();
        }
    }
}
