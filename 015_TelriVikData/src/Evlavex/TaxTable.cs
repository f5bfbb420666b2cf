/*
 * Loads the whole TAXTABLE once when constructed and reads single values from it through the
 * table's filtered default view. Execute sets that filter on Typ and Kod, and each property then
 * returns its column from the first matching row, or 0 when nothing matches or the value can't be
 * converted.
 */
using System;
using System.Data;
using BranoMex.SDK;
using TelriVik.Data;

namespace TelriVik.Data.Evlavex
{
    /// <summary>
    /// Obsługa skarbowej tabeli podatkowej.
    /// </summary>
    #region TaxTable
    public class TaxTable : System.IDisposable
    {
        /// <summary>
        /// Filled once in the constructor; Execute only changes its view filter, so reads need no
        /// further query.
        /// </summary>
        readonly DataTable dtUS;
        
        /// <summary>
        /// Each property is read at call time, so it follows the filter set by the last Execute.
        /// </summary>
        public decimal Brutto { get => GetColumnValue("Brutto"); }
        public decimal Koszty { get => GetColumnValue("Koszty"); }
        public decimal Dochod { get => GetColumnValue("Dochod"); }
        public decimal Podatek { get => GetColumnValue("Podatek"); }
        public decimal ZusSpoleczne { get => GetColumnValue("ZUS_emerytalna"); }
        public decimal ZusZdrowotne { get => GetColumnValue("ZUS_zdrowotna"); }

        public void Dispose()
        {
        
        }
        
        public TaxTable()
        {
            this.dtUS = CreateTable();
    }

        public void Execute(int kod, int rok)
        {
            // Kod is written unquoted, Typ compared with the text '1'; each call replaces the
            // previous filter.
            dtUS.DefaultView.RowFilter="Typ='1' and Kod=" + kod.ToString();
        }

        private Decimal GetColumnValue(string columnName)
        {
            if (!(dtUS.DefaultView.Count > 0)) return 0m;
            try
            {
                // A DBNull or non-numeric value makes Convert throw, which is turned into 0.
                return Convert.ToDecimal(dtUS.DefaultView[0][columnName]);
            }
            catch
            {
                return 0m;
            }
        }
        
        public static DataTable CreateTable()
        {
            DataTable dataTable = EDataAccess.ExecuteSQLCommand("Select * From TAXTABLE") as DataTable;
            // The TDataTable(DataTable) constructor reads this TABLE property as the table kind.
            dataTable.ExtendedProperties.Add("TABLE", "SQL");
            return dataTable;
        }
        
        public static void FillTable(DataTable dtUS, string sql, bool flgYear)
        {
            dtUS.BeginLoadData();
            
            if (flgYear)
            {
                sql += " and rok=" + GmData.TODAY.Year.ToString();
            }
            
            sql += " and typ='1'";
            var view = new System.Data.DataView(dtUS,sql,"kod", DataViewRowState.Added);

            dtUS.EndLoadData();
        }
    }
    #endregion

}
