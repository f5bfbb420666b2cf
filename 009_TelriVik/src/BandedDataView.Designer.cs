using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;

internal partial class BandedDataView
{
    /// <summary>
    /// The journal's grid: entry (number, journal, document, kind), dates (operation, document,
    /// posting), operator and description, and the entry's debit and credit totals; above it
    /// the row, refresh and totals buttons and the choice of entries to show.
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
        this.barButtonItem3 = new BarButtonItem(this.barManager, "Sumy");
        this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        this.repositoryItemComboBox1.Items.AddRange(new object[] { "Wszystkie", "Tylko wyrównane", "Niewyrównane" });
        this.barEditItem1 = new BarEditItem(this.barManager, this.repositoryItemComboBox1) { Caption = "Zapisy" };
        this.barStaticItem1 = new BarStaticItem();
        this.gridControl = new DevExpress.XtraGrid.GridControl();
        this.bandedGridView = new BandedGridView();
        this.gridBand1 = new GridBand { Caption = "Zapis" };
        this.gridBand2 = new GridBand { Caption = "Daty" };
        this.gridBand3 = new GridBand { Caption = "Operacja" };
        this.gridBand4 = new GridBand { Caption = "Kwoty" };
        string[] fields = { "nr_zapisu", "opis_dziennika", "nr_dowodu", "rodzaj_dowodu", "data_operacji", "data_dowodu", "data_ksiegowania", "kod_operatora", "opis_operacji", "suma_wn", "suma_ma" };
        string[] captions = { "Numer zapisu", "Dziennik", "Dowód", "Rodzaj dowodu", "Data operacji", "Data dowodu", "Data księgowania", "Operator", "Opis operacji", "Winien", "Ma" };
        var columns = new BandedGridColumn[fields.Length];
        for (int i = 0; i < fields.Length; i++)
        {
            columns[i] = new BandedGridColumn { FieldName = fields[i], Caption = captions[i], Visible = true };
            (i < 4 ? this.gridBand1 : i < 7 ? this.gridBand2 : i < 9 ? this.gridBand3 : this.gridBand4).Columns.Add(columns[i]);
        }
        this.bandedGridColumn1 = columns[0]; this.bandedGridColumn2 = columns[1]; this.bandedGridColumn3 = columns[2]; this.bandedGridColumn4 = columns[3];
        this.bandedGridColumn5 = columns[4]; this.bandedGridColumn6 = columns[5]; this.bandedGridColumn7 = columns[6]; this.bandedGridColumn8 = columns[7];
        this.bandedGridColumn9 = columns[8]; this.bandedGridColumn10 = columns[9]; this.bandedGridColumn11 = columns[10];
        this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
        this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
        this.bandedGridView.Bands.AddRange(new[] { this.gridBand1, this.gridBand2, this.gridBand3, this.gridBand4 });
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
        this.bar1.AddItems(new BarItem[] { this.barButtonItem1, this.barButtonItem2, this.barButtonItem3, this.barEditItem1 });
        this.bar2.BarName = "Status";
        this.bar2.DockStyle = BarDockStyle.Bottom;
        this.bar2.AddItems(new BarItem[] { this.barStaticItem1 });
        this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.OnRowItemClick);
        this.barButtonItem2.ItemClick += new ItemClickEventHandler(this.OnRefreshItemClick);
        this.barButtonItem3.ItemClick += new ItemClickEventHandler(this.OnTotalsItemClick);
        this.barEditItem1.EditValueChanged += new System.EventHandler(this.OnEditValueChanged);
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
