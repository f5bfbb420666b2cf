#region using

using System;
using System.Windows.Forms;
using TelriVik.Data;
using TelriVik.Forms;

#endregion using

namespace TelriVik.UI.Scheduler
{
    /// <summary>
    /// Data module of the tasks: the shared Zadania table that the calendar and the task lists read
    /// (by status, date range and, when given, customer) and post back.
    /// </summary>
    public class ZadaniaData : DADataSet
    {
        private static ZadaniaData _instance;
        private readonly DADataTable zadania;

        public static ZadaniaData MyZadaniaData
        {
            get { return _instance ?? (_instance = new ZadaniaData()); }
        }

        public ZadaniaData()
        {
            zadania = new DADataTable(@"SELECT * FROM zadania
WHERE (@Status::integer IS NULL OR @Status::integer = -1 OR status = @Status::integer)
  AND miara_czasu_planowany < @Data2::timestamp AND miara_czasu_ostatecznie >= @Data1::timestamp
  AND (@idKontrahenci::bigint IS NULL OR id_kontrahenci = @idKontrahenci::bigint)
ORDER BY miara_czasu_planowany");
            zadania.TableName = "zadania";
            foreach (string name in new[] { "Status", "Data1", "Data2", "idKontrahenci" })
                zadania.CommandParameters.Params[name].Value = null;
            AddDataTable(zadania);
            VARIABLE.scheduler.fmMainForm.Register("system.zadania", zadania, (sender, table) => new ZadanieDlg(sender, table));
        }

        /// <summary>
        /// Order of the rows in the views of the table, by planned date.
        /// </summary>
        public SortOrder SortOrder
        {
            get { return zadania.InternalRowSet.DefaultView.Sort.EndsWith(" DESC") ? SortOrder.Descending : SortOrder.Ascending; }
            set { zadania.InternalRowSet.DefaultView.Sort = value == SortOrder.Descending ? "miara_czasu_planowany DESC" : "miara_czasu_planowany"; }
        }

        /// <summary>
        /// Reads the tasks with the parameters set on the table; the calendar storage shows them
        /// again at once.
        /// </summary>
        public new void Load()
        {
            if (zadania.CommandParameters.Params["Data1"].Value == null)
                zadania.CommandParameters.Params["Data1"].Value = DateTime.MinValue;
            if (zadania.CommandParameters.Params["Data2"].Value == null)
                zadania.CommandParameters.Params["Data2"].Value = DateTime.MaxValue;
            base.Load();
            if (SchedulerData.MySchedulerData != null)
                SchedulerData.MySchedulerData.Storage.RefreshData();
        }

        /// <summary>
        /// Reads every task, of any status, customer and date, whatever range the calendar or a
        /// list set last.
        /// </summary>
        public void LoadAll()
        {
            foreach (string name in new[] { "Status", "Data1", "Data2", "idKontrahenci" })
                zadania.CommandParameters.Params[name].Value = null;
            Load();
        }

        /// <summary>
        /// The customer with the given id, or null when there is none.
        /// </summary>
        public Kontrahent FindKontrahent(object id)
        {
            Kontrahent kontrahent = new Kontrahent(id);
            kontrahent.Load();
            return kontrahent.Found() ? kontrahent : null;
        }
    }
}
