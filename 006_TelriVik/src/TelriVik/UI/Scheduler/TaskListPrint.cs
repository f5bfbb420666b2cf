#region using

using System;
using System.Collections.Generic;
using System.Text;

#endregion using

namespace TelriVik.UI.Scheduler
{
    /// <summary>
    /// Data of the printed list of tasks: its title and the tasks in their order.
    /// </summary>
    public class TaskListPrint
    {
        public string TODATE_AD;
        public readonly List<TaskListPrintItem> Items = new List<TaskListPrintItem>();

        public override string ToString()
        {
            StringBuilder text = new StringBuilder(TODATE_AD).AppendLine();
            foreach (TaskListPrintItem item in Items)
                text.AppendLine(item.kolejnosc + ". " + item.Nazwa);
            return text.ToString();
        }
    }

    public class TaskListPrintItem
    {
        public int kolejnosc;
        public string Nazwa;
    }
}
