using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using TelriVik.Data;

namespace TelriVik.KE.UserControls
{
    /// <summary>
    /// Tables that key columns of the vehicle register are looked up in; the key is each table's
    /// first column and the name shown its second.
    /// </summary>
    public static class Lookups
    {
        public static DADataTable RoutesSource
        {
            get { return new DADataTable("SELECT id_trasy, trasa, dlugosc FROM ke_pojazdy_trasy ORDER BY trasa"); }
        }

        public static DADataTable VehiclesSource
        {
            get { return new DADataTable("SELECT id AS id_pojazdu, nr_rejestracyjny, marka, typ, pojemnosc FROM ke_pojazdy ORDER BY nr_rejestracyjny"); }
        }
    }

    /// <summary>
    /// Gives each column of a view whose field a lookup table is keyed by a lookup editor over that
    /// table, so the column shows the name instead of the key.
    /// </summary>
    public class LookUpDataSourceAutoCreate
    {
        public void SetupView(GridView view, Dictionary<string, DADataTable> provider)
        {
            foreach (GridColumn column in view.Columns)
            {
                DADataTable table;
                if (!provider.TryGetValue(column.FieldName, out table))
                    continue;
                if (!table.Active)
                    table.Fill();
                var edit = new RepositoryItemLookUpEdit
                {
                    DataSource = table.InternalRowSet,
                    ValueMember = column.FieldName,
                    DisplayMember = table.Columns.Count > 1 ? table.Columns[1].ColumnName : column.FieldName,
                    NullText = ""
                };
                view.GridControl.RepositoryItems.Add(edit);
                column.ColumnEdit = edit;
            }
        }
    }

    /// <summary>
    /// The user working with the program: the one signed in to the system.
    /// </summary>
    public static class CurrentUser
    {
        public static string GetName()
        {
            return Environment.UserName;
        }
    }
}
