using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;

internal partial class AccountSelectionForm
{
    /// <summary>
    /// The account lists' grid: the list (name, number), the account (group, number), its
    /// receivable and liability, their totals over the accounts grouped under it and its codes;
    /// above it the add list and add account buttons.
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
        this.barButtonItem1 = new BarButtonItem(this.barManager, "Dodaj listę");
        this.barButtonItem2 = new BarButtonItem(this.barManager, "Dodaj konto");
        this.barStaticItem1 = new BarStaticItem { Caption = "Listy kont" };
        this.gridControl = new DevExpress.XtraGrid.GridControl();
        this.bandedGridView = new BandedGridView();
        this.gridBand1 = new GridBand { Caption = "Lista" };
        this.gridBand2 = new GridBand { Caption = "Konto" };
        this.gridBand3 = new GridBand { Caption = "Kwoty" };
        this.gridBand4 = new GridBand { Caption = "Razem" };
        this.gridBand5 = new GridBand { Caption = "Kody" };
        string[] fields = { "GvqJ2UBK", "DeyMinfS5", "FrgYU7g10m", "numerKonta", "UngyMvxpA62", "SgnEQEiMt7pU", "wtwJ4D9St6Y", "U6jNcsyKo3v", "xedxNbT", "jorJmW7", "xedVasp" };
        string[] captions = { "Nazwa", "Lista", "Grupa", "Numer konta", "Należność", "Zobowiązanie", "Należności", "Zobowiązania", "Kod", "Kod 2", "Oznaczenie" };
        GridBand[] bandOf = { this.gridBand1, this.gridBand1, this.gridBand2, this.gridBand2, this.gridBand3, this.gridBand3, this.gridBand4, this.gridBand4, this.gridBand5, this.gridBand5, this.gridBand5 };
        var columns = new BandedGridColumn[fields.Length];
        for (int i = 0; i < fields.Length; i++)
        {
            columns[i] = new BandedGridColumn { FieldName = fields[i], Caption = captions[i], Visible = true };
            bandOf[i].Columns.Add(columns[i]);
        }
        this.bandedGridColumn1 = columns[0]; this.bandedGridColumn2 = columns[1]; this.bandedGridColumn3 = columns[2]; this.bandedGridColumn4 = columns[3];
        this.bandedGridColumn5 = columns[4]; this.bandedGridColumn6 = columns[5]; this.bandedGridColumn7 = columns[6]; this.bandedGridColumn8 = columns[7];
        this.bandedGridColumn9 = columns[8]; this.bandedGridColumn10 = columns[9]; this.bandedGridColumn11 = columns[10];
        this.bandedGridView.Bands.AddRange(new[] { this.gridBand1, this.gridBand2, this.gridBand3, this.gridBand4, this.gridBand5 });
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
        this.bar1.AddItems(new BarItem[] { this.barButtonItem1, this.barButtonItem2 });
        this.bar2.BarName = "Status";
        this.bar2.DockStyle = BarDockStyle.Bottom;
        this.bar2.AddItems(new BarItem[] { this.barStaticItem1 });
        this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.OnAddListItemClick);
        this.barButtonItem2.ItemClick += new ItemClickEventHandler(this.OnAddAccountItemClick);
        // A value entered in the account just added works out its totals; a deleted row rebinds.
        this.bandedGridView.CellValueChanged += (s, e) => { if (this.accountRow != null && this.bandedGridView.GetDataRow(e.RowHandle) == this.accountRow) this.OnAccountValueChanged(s, e); };
        this.bandedGridView.RowDeleted += new System.EventHandler(this.OnDataChanged);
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
