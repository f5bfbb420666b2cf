using System;
using System.Data;
using TelriVik.Repository;

namespace TelriVik.STD.Presentation.Services
{
    /// <summary>
    /// The statuses a customer order can take, as rows of ID and Nazwa in code order.
    /// </summary>
    public static class OrderStatusItemsProvider
    {
        public static DataTable GetItemsDataTable()
        {
            DataTable items = new DataTable("StatusZamowienia");
            items.Columns.Add("ID", typeof(int));
            items.Columns.Add("Nazwa", typeof(string));
            foreach (StatusZamowienia.Status status in Enum.GetValues(typeof(StatusZamowienia.Status)))
                items.Rows.Add((int)status, StatusZamowienia.GetName((int)status));
            return items;
        }
    }
}
