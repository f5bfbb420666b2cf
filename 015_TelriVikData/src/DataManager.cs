using System;

namespace TelriVik.Data
{
    /// <summary>
    /// The data the program works on now: the firm (the first of Dict_Firma unless one is chosen)
    /// and the default currency of its documents.
    /// </summary>
    public class DataManager
    {
        private int? firmaID;

        public static DataManager Current { get; } = new DataManager();

        public int FirmaID
        {
            get
            {
                if (firmaID == null)
                {
                    DADataTable table = new DADataTable("SELECT MIN(ID) FROM Dict_Firma");
                    table.Fill();
                    firmaID = table.Rows[0][0] is DBNull ? 0 : Convert.ToInt32(table.Rows[0][0]);
                }
                return firmaID.Value;
            }
            set { firmaID = value; }
        }

        public int DefaultWalutaID { get; set; }
    }
}
