using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using TelriVik.Data;

namespace TelriVik.STD.Printing.Dialogs
{
    /// <summary>
    /// Preview and print of an inventory report of a year: 0 the sheet, 1 only the lines whose
    /// counted stock differs from the book stock.
    /// </summary>
    public class ReportPrintDialog : XtraForm
    {
        private readonly DADataTable reportTable;
        private readonly GridControl grid = new GridControl { Dock = DockStyle.Fill };
        private readonly PrintingSystem printingSystem = new PrintingSystem();

        public ReportPrintDialog(int report, int year)
        {
            Text = report == 0 ? "Arkusz spisowy" : "Różnice inwentaryzacyjne";
            StartPosition = FormStartPosition.CenterParent;
            reportTable = new DADataTable(@"SELECT Twr.Symbol, Twr.Nazwa, Twr_Arkusz.Stan, Twr_Arkusz.Stan_Inw, Twr_Arkusz.Stan_Inw - Twr_Arkusz.Stan AS Roznica
FROM Twr_Arkusz INNER JOIN Twr ON (Twr_Arkusz.ID_Towar = Twr.ID)
WHERE Twr_Arkusz.Rok = @Rok AND (@Raport = 0 OR Twr_Arkusz.Stan_Inw <> Twr_Arkusz.Stan)
ORDER BY Twr.Symbol");
            reportTable.CommandParameters.Params["Rok"].Value = year;
            reportTable.CommandParameters.Params["Raport"].Value = report;
            reportTable.Fill();
            grid.DataSource = reportTable.DefaultView;
            var print = new SimpleButton { Text = "Drukuj", Dock = DockStyle.Bottom };
            print.Click += (s, e) => Print();
            Controls.Add(grid);
            Controls.Add(print);
        }

        public int RowCount
        {
            get { return reportTable.Count; }
        }

        public void Print()
        {
            new PrintableComponentLink(printingSystem) { Component = grid }.Print();
        }
    }
}
