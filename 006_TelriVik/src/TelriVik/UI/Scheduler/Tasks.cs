/*
 * A grid control with three columns and an image combo editor, laid out by InitializeComponent. It
 * takes the shared Zadania table from ZadaniaData.MyZadaniaData when it is created, so that data
 * holder must exist first.
 */
#region using

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using TelriVik.Data;

#endregion using

namespace TelriVik.UI.Scheduler
{
    public partial class Tasks : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The same table object that SchedulerData and Zadania read, taken once when the control
        /// is created.
        /// </summary>
        private readonly DADataTable zadaniaDataTable = ZadaniaData.MyZadaniaData.Tables["Zadania"];
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl tasksGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView tasksGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox;

        public Tasks()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
