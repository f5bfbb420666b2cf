using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriVik.Data;

namespace TelriVik.STD.UserControls
{
    /// <summary>
    /// Read-only facts of one product: symbol, name, prices, stock and its minimum.
    /// </summary>
    public class ProductInfo : XtraUserControl
    {
        private static readonly string[,] Fields =
        {
            { "symbol", "Symbol" }, { "nazwa", "Nazwa" }, { "cenazbytu", "Cena sprzedaży" },
            { "cenazakupu", "Cena zakupu" }, { "stan", "Stan" }, { "stanmin", "Stan minimalny" }
        };

        public ProductInfo(object id)
        {
            DADataTable product = new DADataTable("SELECT * FROM Produkty WHERE Produkt = @ID");
            product.CommandParameters.Params["ID"].Value = id;
            product.Fill();
            DataRow row = product.Rows.Count == 0 ? null : product.Rows[0];
            var panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
            for (int i = 0; i < Fields.GetLength(0); i++)
            {
                panel.Controls.Add(new LabelControl { Text = Fields[i, 1], AutoSize = true }, 0, i);
                panel.Controls.Add(new LabelControl { Name = Fields[i, 0], Text = row == null ? "" : Convert.ToString(row[Fields[i, 0]]), AutoSize = true }, 1, i);
            }
            Controls.Add(panel);
        }
    }
}
