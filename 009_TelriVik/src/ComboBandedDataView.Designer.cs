using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;

internal partial class ComboBandedDataView
{
    /// <summary>
    /// The simplified journal's grid: one line a posting, numbered (LPCol), with its entry,
    /// document, dates, operation and its debit and credit account and amount; above it the
    /// row, refresh, new line, clear and Lp buttons and the choice of the journal.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.barManager = new BarManager(this.components);
        this.bar1 = new Bar();
        this.bar2 = new Bar();
        this.bar3 = new Bar();
        this.barDockControlTop = new BarDockControl();
        this.barDockControlBottom = new BarDockControl();
        this.barDockControlLeft = new BarDockControl();
        this.barDockControlRight = new BarDockControl();
        this.barButtonItem1 = new BarButtonItem(this.barManager, "Wiersz");
        this.barButtonItem2 = new BarButtonItem(this.barManager, "Odśwież");
        this.barButtonItem3 = new BarButtonItem(this.barManager, "Nowy wiersz");
        this.barButtonItem4 = new BarButtonItem(this.barManager, "Wyczyść");
        this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        this.repositoryItemComboBox1.Items.AddRange(new object[] { "Lp" });
        this.barEditItem1 = new BarEditItem(this.barManager, this.repositoryItemComboBox1) { Caption = "Przejdź do" };
        this.barStaticItem1 = new BarStaticItem();
        this.gridControl = new DevExpress.XtraGrid.GridControl();
        this.bandedGridView = new BandedGridView();
        string[] bands = { "Lp", "Zapis", "Dowód", "Daty", "Operacja", "Winien", "Ma", "Dziennik" };
        GridBand[] gridBands = new GridBand[bands.Length];
        for (int i = 0; i < bands.Length; i++)
            gridBands[i] = new GridBand { Caption = bands[i] };
        this.gridBand1 = gridBands[0]; this.gridBand2 = gridBands[1]; this.gridBand3 = gridBands[2]; this.gridBand4 = gridBands[3];
        this.gridBand5 = gridBands[4]; this.gridBand6 = gridBands[5]; this.gridBand7 = gridBands[6]; this.gridBand8 = gridBands[7];
        string[] fields = { "LPCol", "nr_zapisu", "opis_dziennika", "nr_dowodu", "rodzaj_dowodu", "data_operacji", "data_dowodu", "data_ksiegowania", "kod_operatora", "opis_operacji", "konto_wn", "kwota_wn", "konto_ma", "kwota_ma", "dziennik_id" };
        string[] captions = { "Lp", "Numer zapisu", "Dziennik", "Dowód", "Rodzaj dowodu", "Data operacji", "Data dowodu", "Data księgowania", "Operator", "Opis operacji", "Konto", "Kwota", "Konto", "Kwota", "Zapis" };
        int[] bandOf = { 0, 1, 1, 2, 2, 3, 3, 3, 4, 4, 5, 5, 6, 6, 7 };
        var columns = new BandedGridColumn[fields.Length];
        for (int i = 0; i < fields.Length; i++)
        {
            columns[i] = new BandedGridColumn { FieldName = fields[i], Caption = captions[i], Visible = i < fields.Length - 1 };
            gridBands[bandOf[i]].Columns.Add(columns[i]);
        }
        this.bandedGridColumn1 = columns[0]; this.bandedGridColumn2 = columns[1]; this.bandedGridColumn3 = columns[2]; this.bandedGridColumn4 = columns[3];
        this.bandedGridColumn5 = columns[4]; this.bandedGridColumn6 = columns[5]; this.bandedGridColumn7 = columns[6]; this.bandedGridColumn8 = columns[7];
        this.bandedGridColumn9 = columns[8]; this.bandedGridColumn10 = columns[9]; this.bandedGridColumn11 = columns[10]; this.bandedGridColumn12 = columns[11];
        this.bandedGridColumn13 = columns[12]; this.bandedGridColumn14 = columns[13]; this.bandedGridColumn15 = columns[14];
        this.bandedGridView.Bands.AddRange(gridBands);
        this.bandedGridView.Columns.AddRange(columns);
        this.bandedGridView.GridControl = this.gridControl;
        this.gridControl.MainView = this.bandedGridView;
        this.gridControl.ViewCollection.Add(this.bandedGridView);
        this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.barManager.Bars.AddRange(new[] { this.bar1, this.bar2 });
        this.barManager.DockControls.Add(this.barDockControlTop);
        this.barManager.DockControls.Add(this.barDockControlBottom);
        this.barManager.DockControls.Add(this.barDockControlLeft);
        this.barManager.DockControls.Add(this.barDockControlRight);
        this.barManager.Form = this;
        this.bar1.BarName = "Tools";
        this.bar1.DockStyle = BarDockStyle.Top;
        this.bar1.AddItems(new BarItem[] { this.barButtonItem1, this.barButtonItem2, this.barButtonItem3, this.barButtonItem4, this.barEditItem1 });
        this.bar2.BarName = "Status";
        this.bar2.DockStyle = BarDockStyle.Bottom;
        this.bar2.AddItems(new BarItem[] { this.barStaticItem1 });
        this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.OnRowItemClick);
        this.barButtonItem2.ItemClick += new ItemClickEventHandler(this.OnRefreshItemClick);
        this.barButtonItem3.ItemClick += new ItemClickEventHandler(this.OnInitNewRow);
        this.barButtonItem4.ItemClick += new ItemClickEventHandler(this.OnClearItemClick);
        this.barEditItem1.EditValueChanged += (s, e) => this.OnFocusLpItemClick(s, null);
        this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlTop.Manager = this.barManager;
        this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlBottom.Manager = this.barManager;
        this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlLeft.Manager = this.barManager;
        this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlRight.Manager = this.barManager;
        this.Controls.Add(this.gridControl);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
    }
}
