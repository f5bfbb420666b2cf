/*
 * User control that lists bank statement items (ewyciagi) for the account and date range chosen on
 * the toolbar. On load it fills the account lookup, defaults to the first account and to the span
 * from the start of the month to today, then calls Reload. Toolbar actions import files through
 * the wizard, a file dialog or dropped files. They also accept, delete, search, edit, settle, map
 * and export items. Data changes are either posted to tableWyciagi or followed by a Reload.
 * tablePozycje holds the rachunki_bankowe rows and feeds the lookup, the account editor and the
 * JPK export.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TelriVik.Data;
using TelriVik.Forms;
using TelriVik.UI;

namespace TelriVik.Core.eBank
{
    public partial class eWyciagi : DevExpress.XtraEditors.XtraUserControl
    {
		/// <summary>
		/// Pozycje wyciagow (ewyciagi) wybranego rachunku z zakresu dat oraz lista rachunkow.
		/// </summary>
		readonly DADataTable tableWyciagi;
		/// <summary>
		/// Holds the rachunki_bankowe rows, not statement items: the account lookup, the account
		/// editor and the JPK export read it.
		/// </summary>
		readonly DADataTable tablePozycje;
		readonly bool programJpk;
		readonly bool jpk;
		/// <summary>
		/// Same editor as repositoryItemLookUpEdit1; its data source is the list of accounts.
		/// </summary>
		readonly RepositoryItemLookUpEdit lookUpRachunki;

		private System.ComponentModel.IContainer components;
		private BarManager barManager1;
		private Bar bar1;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private GridControl gridControl1;
		private BandedGridView bandedGridView1;
		private BandedGridColumn column1;
		private BandedGridColumn column2;
		private BandedGridColumn column3;
		private BandedGridColumn column4;
		private BandedGridColumn column5;
		private BandedGridColumn column6;
		private BandedGridColumn column7;
		private BandedGridColumn column8;
		private BandedGridColumn column9;
		private GridView gridView1;
		private Bar bar2;
		private BarEditItem barEditDateFrom;
		private RepositoryItemDateEdit repositoryItemDateEdit1;
		private BarEditItem barEditDateTo;
		private BandedGridColumn column10;
		private BandedGridColumn column11;
		private BarEditItem barEditAccount;
		private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private BarButtonItem barButtonItem1;
		private Bar bar3;
		private BarButtonItem barButtonItem2;
		private BarButtonItem barButtonItem3;
		private BarButtonItem barButtonItem4;
		private BandedGridColumn column12;
		private RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private BarButtonItem barButtonItem5;
		private BarButtonItem barButtonItem6;
		private BarButtonItem barButtonItem7;
		private BandedGridColumn column13;
		private RepositoryItemImageComboBox repositoryItemImageComboBox2;
		private BandedGridColumn column14;
		private BarButtonItem barButtonItem8;
		private BandedGridColumn column15;
		private RepositoryItemImageComboBox repositoryItemImageComboBox3;
		private BarButtonItem barButtonItem9;
		private BarButtonItem barButtonItem10;
		private BarButtonItem barButtonItem11;
		private BandedGridColumn column16;
		private BandedGridColumn column17;
		private BandedGridColumn column18;
		private BandedGridColumn column19;
		private BandedGridColumn column20;
		private BandedGridColumn column21;
		private RepositoryItemImageComboBox repositoryItemImageComboBox4;
		private BandedGridColumn column22;
		private BarButtonItem barButtonItem12;
		private BandedGridColumn column23;
		private GridBand gridBand1;
		private GridBand gridBand2;
		private GridBand gridBand3;
		private GridBand gridBand4;
		private GridBand gridBand5;
		private GridBand gridBand6;
		private GridBand gridBand7;
		private BarButtonItem barButtonItem13;

		/// <summary>
		/// Zakres dat listy (pola Od i Do paska filtru).
		/// </summary>
		public DateTime Data1 { get { return barEditDateFrom.EditValue is DateTime ? (DateTime)barEditDateFrom.EditValue : DateTime.MinValue; } }

		/// <summary>
		/// An empty To field gives one day before MaxValue, so Data2.Date.AddDays(1) in Reload and
		/// in the imports cannot overflow.
		/// </summary>
		public DateTime Data2 { get { return barEditDateTo.EditValue is DateTime ? (DateTime)barEditDateTo.EditValue : DateTime.MaxValue.AddDays(-1); } }
        

        /// <summary>
        /// Builds the tables only; nothing is read from the database until the Load event.
        /// </summary>
        public eWyciagi(bool programJpk, bool jpk)
        {
            this.InitializeComponent();
            this.programJpk = programJpk;
            this.jpk = jpk;
            tableWyciagi = new DADataTable("ewyciagi");
            tablePozycje = new DADataTable("rachunki_bankowe");
            lookUpRachunki = repositoryItemLookUpEdit1;
            // The JPK export button is shown only when jpk is true.
            barButtonItem11.Visibility = jpk ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// Defaults are applied only to empty fields, so running this again after editing accounts
        /// keeps the user's account and dates.
        /// </summary>
        private void ewyciagi_Load(object sender, EventArgs e)
        {
            tablePozycje.Fill();
            lookUpRachunki.DataSource = tablePozycje.InternalRowSet;
            if (barEditAccount.EditValue == null && tablePozycje.Count > 0)
                barEditAccount.EditValue = tablePozycje.Rows[0]["id"];
            if (barEditDateFrom.EditValue == null)
                barEditDateFrom.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            if (barEditDateTo.EditValue == null)
                barEditDateTo.EditValue = DateTime.Today;
            // Reload runs last, after the account and both dates have values.
            Reload();
        }      

        /// <summary>
        /// Przeladowanie danych w kontrolce
        /// </summary>
        public void Reload()
        {
            // Pozycje rachunku z dni od Data1 do Data2 wlacznie.
            tableWyciagi.WhereExpression = GmSql.Where("idrap", GetIDRachunku() ?? 0) & GmSql.Where("data", Data1.Date, GmSql.BIGGER_OR_EQUAL) & GmSql.Where("data", Data2.Date.AddDays(1), GmSql.LESS);
            // Example: Data1 on the 1st and Data2 on the 15th give data >= 1st 00:00 and data <
            // 16th 00:00, so the whole last day is included. With no account selected, the filter
            // uses idrap 0.
            tableWyciagi.Fill();
            gridControl1.DataSource = tableWyciagi.InternalRowSet;
        }

        /// <summary>
        /// Zwraca identyfikator konta, na ktore nalezy nalozyc zakres dat do synchronizacji
        /// </summary>
        /// <returns></returns>
        public object GetIDRachunku()
        {
            // Returns the lookup's raw value, which is null when no account is chosen; every
            // caller checks for null before Convert.ToInt32.
            object IDR = barEditAccount.EditValue;
         
            return IDR;
        }


        /// <summary>
        /// Ustawienie fokusu w kontrolce kiedy zostanie zaladowana formatka 
        /// lub rodzic formatki ktory zawiera te kontrolke
        /// </summary>
        public void SetDefaultFocus()
        {
            gridControl1.Focus();
        }

        private void View_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Accept is enabled only for status 0. With no focused row or a null status the value
            // defaults to 1, so the button is disabled.
            barButtonItem4.Enabled = Convert.ToInt32(GetDocumentValue("status") ?? 1) == 0;
        }

        /// <summary>
        /// Import pliku wyciagu kreatorem TransakcjeCSV.
        /// </summary>
        private void imp1_Click(object sender, ItemClickEventArgs e)
        {
            if (GetIDRachunku() == null)
                return;
            // The wizard imports by itself, so the list is reloaded whatever the dialog returns.
            using (TransakcjeCSV dlg = new TransakcjeCSV(Convert.ToInt32(GetIDRachunku())))
                dlg.ShowDialog(this);
            Reload();
        }

        /// <summary>
        /// Import wskazanego pliku bez kreatora, w zakresie dat listy.
        /// </summary>
        private void imp2_Click(object sender, ItemClickEventArgs e)
        {
            if (GetIDRachunku() == null)
                return;
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    // The end date is pushed to the last tick of Data2's day, so items on the
                    // final day of the list are imported too.
                    int count = FileImporter.Import(Convert.ToInt32(GetIDRachunku()), dlg.FileName, Data1, Data2.Date.AddDays(1).AddTicks(-1)).Count;
                    DevExpress.XtraEditors.XtraMessageBox.Show("Wczytano nowych pozycji: " + count);
                }
                catch (Exception ex)
                {
                    // Every failure, including an unsupported format or a failed save, is shown as
                    // a message, and the list is still reloaded.
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                }
            }
            Reload();
        }

        /// <summary>
        /// Pliki wyciagow upuszczone na liste, czekajace na wczytanie.
        /// </summary>
        readonly System.Collections.Generic.List<string> droppedFiles = new System.Collections.Generic.List<string>();

        private void gridControl1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the copy cursor; other dragged data is refused.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void gridControl1_DragDrop(object sender, DragEventArgs e)
        {
            // Files accumulate across drops until the process button reads them.
            droppedFiles.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
        }

        /// <summary>
        /// Wczytuje upuszczone pliki do wybranego rachunku.
        /// </summary>
        private void imProcessDrop_Click(object sender, ItemClickEventArgs e)
        {
            if (GetIDRachunku() == null)
                return;
            int count = 0;
            try
            {
                // An exception stops the loop, and files already processed have been posted. The
                // list is not cleared, so a retry reads every file again, and the hash check skips
                // what was saved.
                foreach (string file in droppedFiles)
                    count += FileImporter.Import(Convert.ToInt32(GetIDRachunku()), file, Data1, Data2.Date.AddDays(1).AddTicks(-1)).Count;
                droppedFiles.Clear();
                DevExpress.XtraEditors.XtraMessageBox.Show("Wczytano nowych pozycji: " + count);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
            Reload();
        }

        /// <summary>
        /// Akceptuje biezaca pozycje (stan 1).
        /// </summary>
        private void imAccept_Click(object sender, ItemClickEventArgs e)
        {
            DataRow row = bandedGridView1.GetFocusedDataRow();
            // Only items still in status 0 can be accepted.
            if (row == null || Convert.ToInt32(GetDocumentValue("status")) != 0)
                return;
            row["status"] = 1;
            if (!tableWyciagi.Post())
                DevExpress.XtraEditors.XtraMessageBox.Show(tableWyciagi.LastError);
        }

        object GetDocumentValue(string f)
        {
            DataRow row = bandedGridView1.GetFocusedDataRow();
            // Returns null both when no row is focused and when the field is DBNull.
            return row == null || row.IsNull(f) ? null : row[f];
        }

        private void imDelete_Click(object sender, ItemClickEventArgs e)
        {
            DataRow row = bandedGridView1.GetFocusedDataRow();
            // Deletion happens only after a Yes answer, and Post saves it at once.
            if (row == null || DevExpress.XtraEditors.XtraMessageBox.Show("Usunąć pozycję wyciągu?", "Wyciągi", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            row.Delete();
            if (!tableWyciagi.Post())
                DevExpress.XtraEditors.XtraMessageBox.Show(tableWyciagi.LastError);
        }

        /// <summary>
        /// Szukanie: lista pokazuje pozycje, ktorych kontrahent, opis, rachunek lub numer referencyjny
        /// zawiera podany tekst; pusty tekst pokazuje wszystkie.
        /// </summary>
        private void imSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (DevExpress.XtraEditors.XtraForm form = new DevExpress.XtraEditors.XtraForm { Text = "Szukaj", ClientSize = new System.Drawing.Size(320, 56), StartPosition = FormStartPosition.CenterParent })
            {
                DevExpress.XtraEditors.TextEdit text = new DevExpress.XtraEditors.TextEdit { Dock = DockStyle.Top, EditValue = searchText };
                DevExpress.XtraEditors.SimpleButton ok = new DevExpress.XtraEditors.SimpleButton { Text = "Szukaj", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                form.Controls.Add(text);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
                // Doubles apostrophes and removes *, %, [ and ] so the text is matched literally
                // inside the LIKE patterns below. The cleaned text is kept and shown again next
                // time.
                searchText = Convert.ToString(text.EditValue).Replace("'", "''").Replace("*", "").Replace("%", "").Replace("[", "").Replace("]", "");
            }
            // Example: "abc" gives kontrahent LIKE '%abc%' OR opis LIKE '%abc%' OR rachunek LIKE
            // '%abc%' OR nr_ref LIKE '%abc%'. Empty text clears the filter.
            bandedGridView1.ActiveFilterString = searchText.Length == 0 ? "" : string.Format(
                "kontrahent LIKE '%{0}%' OR opis LIKE '%{0}%' OR rachunek LIKE '%{0}%' OR nr_ref LIKE '%{0}%'", searchText);
        }

        /// <summary>
        /// Remembered between searches so the dialog opens with the last text.
        /// </summary>
        string searchText = "";

        /// <summary>
        /// Lista rachunkow bankowych do edycji: numer, nazwa i format plikow wyciagow banku.
        /// </summary>
        private void imListAcccounts_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (DevExpress.XtraEditors.XtraForm form = new DevExpress.XtraEditors.XtraForm { Text = "Rachunki bankowe", Size = new System.Drawing.Size(700, 400), StartPosition = FormStartPosition.CenterParent })
            {
                GridControl grid = new GridControl { Dock = DockStyle.Fill };
                GridView view = new GridView();
                grid.MainView = view;
                grid.ViewCollection.Add(view);
                view.GridControl = grid;
                RepositoryItemImageComboBox typy = new RepositoryItemImageComboBox();
                // Lists every BankType value by its display name. The stored value is the int that
                // FileImporter.GetInstance maps back to an importer.
                foreach (TelriVik.Repository.eBank.BankType typ in Enum.GetValues(typeof(TelriVik.Repository.eBank.BankType)))
                    typy.Items.Add(new ImageComboBoxItem(TelriVik.Repository.eBank.GetName((int)typ), (int)typ, -1));
                view.Columns.Add(new GridColumn { FieldName = "numer", Caption = "Numer", Visible = true, VisibleIndex = 0 });
                view.Columns.Add(new GridColumn { FieldName = "nazwa", Caption = "Nazwa", Visible = true, VisibleIndex = 1 });
                view.Columns.Add(new GridColumn { FieldName = "typ_banku", Caption = "Format wyciągu", ColumnEdit = typy, Visible = true, VisibleIndex = 2 });
                tablePozycje.Fill();
                grid.DataSource = tablePozycje.InternalRowSet;
                DevExpress.XtraEditors.SimpleButton dodaj = new DevExpress.XtraEditors.SimpleButton { Text = "Dodaj rachunek", Dock = DockStyle.Bottom };
                // A new account starts with typ_banku 0 and is saved with the others when the
                // window closes.
                dodaj.Click += (s, a) => tablePozycje.Insert()["typ_banku"] = 0;
                form.Controls.Add(grid);
                form.Controls.Add(dodaj);
                form.ShowDialog(this);
                // Post runs however the window was closed, so all edits made in the grid are
                // saved.
                if (!tablePozycje.Post())
                    DevExpress.XtraEditors.XtraMessageBox.Show(tablePozycje.LastError);
            }
            // Reruns the load to refresh the lookup and the list; the chosen account and dates are
            // kept because they are no longer empty.
            ewyciagi_Load(this, EventArgs.Empty);
        }

        /// <summary>
        /// Rozliczenie biezacej pozycji z rozrachunkiem kontrahenta.
        /// </summary>
        private void item8_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow row = bandedGridView1.GetFocusedDataRow();
            if (row == null)
                return;
            // The list is reloaded only when the settlement dialog ends with OK.
            using (KreatorRozrachunekBank dlg = new KreatorRozrachunekBank(row))
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    Reload();
        }

        /// <summary>
        /// Edycja biezacej pozycji.
        /// </summary>
        private void item9_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow row = bandedGridView1.GetFocusedDataRow();
            if (row == null)
                return;
            // Sets Position to the focused row's index in the default view, because eWyciagiDlg
            // edits the table's current row.
            for (int i = 0; i < tableWyciagi.Count; i++)
                if (tableWyciagi.DefaultView[i].Row == row)
                    tableWyciagi.Position = i;
            using (eWyciagiDlg dlg = new eWyciagiDlg(this, tableWyciagi))
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    Reload();
        }

        /// <summary>
        /// Dopasowanie biezacej pozycji do nierozliczonego rozrachunku (bez rozliczenia kwoty).
        /// </summary>
        private void item10_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow row = bandedGridView1.GetFocusedDataRow();
            if (row == null)
                return;
            using (TransactionMapping.TransactionMappingWizard dlg = new TransactionMapping.TransactionMappingWizard(bandedGridView1, GetIDRachunku()))
            {
                // Cancelling, or finishing with no selection, leaves the row unchanged and skips
                // the save.
                if (dlg.ShowDialog(this) != DialogResult.OK || dlg.GetSelectedResult() == null)
                    return;
                row["id_rozrachunki"] = dlg.GetSelectedResult();
            }
            if (!tableWyciagi.Post())
                DevExpress.XtraEditors.XtraMessageBox.Show(tableWyciagi.LastError);
        }

        /// <summary>
        /// Przekazuje pozycje rachunku z zakresu dat listy do JPK_WB glownego okna programu.
        /// </summary>
        private void item11_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Looks the account up by id to get its number; with no account chosen, or an id that
            // is not in the table, nothing is exported.
            DataRow rachunek = GetIDRachunku() == null ? null : tablePozycje.InternalRowSet.Select("id = " + Convert.ToInt32(GetIDRachunku())).FirstOrDefault();
            if (rachunek == null)
                return;
            try
            {
                ((TelriVik.Tools.Interfaces.IMainJpk)TelriVik.Tools.Globals.MainForm).ImportEBank2JpkWB(tableWyciagi.InternalRowSet, Convert.ToString(rachunek["numer"]), Data1, Data2);
            }
            catch (Exception ex)
            {
                // Errors from the main window's import are only shown; the list is not changed.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Odswieza liste.
        /// </summary>
        private void item12_ItemClick(object sender, ItemClickEventArgs e)
        {
            Reload();
        }

        /// <summary>
        /// Przycisk "..." pola rachunku otwiera liste rachunkow.
        /// </summary>
        private void repositoryItemLookUpEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the ellipsis button opens the account list; the null event args are never read
            // by that handler.
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
                imListAcccounts_ItemClick(sender, null);
        }

        private void date_EditValueChanged(object sender, EventArgs e)
        {
            // The tableWyciagi check is needed because date events can fire inside
            // InitializeComponent, before the constructor creates the table. Reload waits until
            // both dates are set.
            if (tableWyciagi != null && barEditDateFrom.EditValue != null && barEditDateTo.EditValue != null)
                Reload();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
