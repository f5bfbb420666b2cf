namespace TelriVik.UI.Scheduler
{
    partial class SchedulerData
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.sTORAGEZadaniaSchedulerStorage = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.sTORAGEZadaniaSchedulerStorage)).BeginInit();
            // 
            // sTORAGEZadaniaSchedulerStorage
            // 
            this.sTORAGEZadaniaSchedulerStorage.Appointments.DataSource = this._ZadaniaDataTable.InternalRowSet;
            ((System.ComponentModel.ISupportInitialize)(this.sTORAGEZadaniaSchedulerStorage)).EndInit();
        }

        #endregion
    }
}
