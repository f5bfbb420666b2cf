using System.Windows.Forms;

namespace TelriVik.CRM
{
    /// <summary>
    /// What the CRM screens share with the program: its main window, the bar manager their
    /// menus join, and the task kinds kept off the task lists.
    /// </summary>
    public class AppData
    {
        private static readonly AppData instance = new AppData();

        public static AppData Instance
        {
            get { return instance; }
        }

        public Form MainForm { get; set; }

        public object UIManager { get; set; }

        public string TasksFrameIds { get; set; } = "";
    }
}
