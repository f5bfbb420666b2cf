/*
 * Flattens each source row's P_41 to P_53 code columns into a main table of column code, row code
 * and value, adding one summary row per entry. All the work happens in the constructor. For each
 * code column that is present and not null, two paired S_ columns supply a lower and an upper
 * amount. The code's own value decides which of the two amounts is kept. GetMainTable returns the
 * live table, and GetSummaryTable returns a sorted copy.
 */
namespace JpkTables
{
  #region Using Directives
  using System;
  using System.Data;
  #endregion

  internal class JpkTableBuilder
  {
      private readonly DataTable mainTable;

      private DataTable sourceTable;

      private DataTable summaryTable;

      public JpkTableBuilder(DataTable source, int variant = 1)
      {
          mainTable = new DataTable();

          mainTable.Columns.Add("KodKolumny", typeof(int));
          
          mainTable.Columns.Add("KodWiersza", typeof(int));
          
          mainTable.Columns.Add("Wartosc", typeof(decimal));
          
          mainTable.Columns.Add("Liczba", typeof(int));

          summaryTable = new DataTable();

          summaryTable.Columns.Add("KodKolumny", typeof(string));

          summaryTable.Columns.Add("Wartosc", typeof(decimal));

          sourceTable = source;

          // Runs immediately, so the source must already hold S_43 and every referenced S_ column
          // when the builder is created.
          ProcessRows();
      }

      internal DataTable GetMainTable()
      {
          return mainTable;
      }

      private void AddRow(DataRow row, string codeColumn, string lowerColumn, string upperColumn, string targetColumn)
      {
          DataRow dataRow = mainTable.NewRow();
          
          int num = Convert.ToInt32(row[codeColumn]);
          
          decimal value = 0m;

          decimal lowerValue = row[lowerColumn] == DBNull.Value ? 0m : Convert.ToDecimal(row[lowerColumn]);

          decimal upperValue = row[upperColumn] == DBNull.Value ? 0m : Convert.ToDecimal(row[upperColumn]);
          
          dataRow["KodKolumny"] = num;
          
          // Codes up to 13 go to row 23 with the lower amount, and higher codes go to row 25 with
          // the upper amount. A DBNull amount counts as 0.
          if (num <= 13)
          {
              dataRow["KodWiersza"] = 23;
              
              value = lowerValue;
              
              dataRow["Wartosc"] = value;
          }
          else
          {
              dataRow["KodWiersza"] = 25;
              
              value = upperValue;
              
              dataRow["Wartosc"] = value;
          }

          mainTable.Rows.Add(dataRow);
          
          // A kept amount of zero or less is passed as 0, so the summary entry is then just the
          // sum of both amounts.
          if (value > 0m){
              AddToSummary(targetColumn, lowerValue, upperValue, value);
              
          }
          else{
              AddToSummary(targetColumn, lowerValue, upperValue, 0m);
          }
      }

      private void ProcessRows()
      {
          foreach (DataRow row in sourceTable.Rows)
          {
              int num = int.Parse(row["S_43"].ToString());
              
              // Each i maps to two S_ columns: i=41 reads S_1 and S_2, and i=53 reads S_25 and
              // S_26. The summary key follows S_43, so a value of 1 gives P_50 and 2 gives P_51.
              // Only the P_ column's presence is checked; a missing S_ column throws.
              for (int i = 41; i <= 53; i++)
              {
                  string codeColumn = $"P_{i}";
                  
                  string lowerColumn = $"S_{i * 2 - 81}";
                  
                  string upperColumn = $"S_{i * 2 - 80}";
                  
                  if (row.Table.Columns.Contains(codeColumn) && row[codeColumn] != DBNull.Value)
                  {
                      AddRow(row, codeColumn, lowerColumn, upperColumn, $"P_{7 + (num - 1) + 43}");
                  }
              }
          }
      }

      private void AddToSummary(string key, decimal lowerValue, decimal upperValue, decimal amount)
      {
          // For example, lower 10, upper 5 and amount 10 give 5 under a P_ key, and would give 25
          // under an S_ key.
          decimal num = lowerValue + upperValue;
          
          if (key.StartsWith("S_"))
          {
              num += amount;
          }
          else{
              num -= amount;
          }

          DataRow summaryRow = summaryTable.NewRow();

          summaryRow["KodKolumny"] = key;

          summaryRow["Wartosc"] = num;

          summaryTable.Rows.Add(summaryRow);
      }  
      
      internal DataTable GetSummaryTable()
      {
          // The sort is by string, so P_100 comes before P_50. The sort also stays set on the
          // table's default view after this call.
          summaryTable.DefaultView.Sort = "KodKolumny";
         
          return summaryTable.DefaultView.ToTable();
      }
  }
}
