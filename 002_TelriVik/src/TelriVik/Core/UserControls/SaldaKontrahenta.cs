using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using TelriVik.Data;

namespace TelriVik.Core.UserControls
{
	/// <summary>
	/// Salda kontrahenta: jego nierozliczone rozrachunki (tabela rozrachunki), z ktorych wybiera sie
	/// pozycje do rozliczenia.
	/// </summary>
	public class SaldaKontrahenta : XtraUserControl
	{
		private readonly GridControl grid = new GridControl();
		private readonly GridView view = new GridView();

		public SaldaKontrahenta()
		{
			grid.Dock = System.Windows.Forms.DockStyle.Fill;
			grid.MainView = view;
			grid.ViewCollection.Add(view);
			view.GridControl = grid;
			view.OptionsBehavior.Editable = false;
			string[,] columns = { { "nr_dok", "Dokument" }, { "data_dok", "Data" }, { "termin", "Termin" }, { "kwota", "Kwota" },
				{ "rozliczono", "Rozliczono" }, { "waluta", "Waluta" }, { "opis", "Opis" } };
			for (int i = 0; i < columns.GetLength(0); i++)
				view.Columns.Add(new GridColumn { FieldName = columns[i, 0], Caption = columns[i, 1], Visible = true, VisibleIndex = i });
			Controls.Add(grid);
		}

		/// <summary>
		/// Rozrachunki kontrahenta pokazane w siatce; widoczne sa tylko nierozliczone.
		/// </summary>
		public DADataTable Rozrachunki { get; } = new DADataTable("rozrachunki");

		/// <summary>
		/// Wczytuje nierozliczone rozrachunki kontrahenta.
		/// </summary>
		public void Wczytaj(object idKontrahenta)
		{
			Rozrachunki.WhereExpression = GmSql.Where("id_kontrahenci", idKontrahenta);
			Rozrachunki.Fill();
			Rozrachunki.Filter = "kwota <> rozliczono";
			grid.DataSource = Rozrachunki.InternalRowSet;
		}

		/// <summary>
		/// Rozrachunek wskazany w siatce albo null.
		/// </summary>
		public DataRow Wybrany
		{
			get { return view.GetFocusedDataRow(); }
		}
	}
}
