using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace App.Forms.ExcelImport {
  internal partial class ExcelViewForm {
    private void InitializeComponent() {
      components = new System.ComponentModel.Container();
      barManager = new BarManager(components);
      mainBar = new Bar(barManager, "Zestawienie");
      saveButton = new BarButtonItem(barManager, "Zapisz");
      barButtonItem1 = new BarButtonItem(barManager, "Odśwież");
      barButtonItem2 = new BarButtonItem(barManager, "Tylko niezerowe");
      barButtonItem3 = new BarButtonItem(barManager, "Wszystkie");
      saveButton.ItemClick += saveButton_ItemClick;
      barButtonItem1.ItemClick += barButtonItem1_ItemClick;
      barButtonItem2.ItemClick += barButtonItem2_ItemClick;
      barButtonItem3.ItemClick += barButtonItem3_ItemClick;
      mainBar.LinksPersistInfo.AddRange(new[] { new LinkPersistInfo(saveButton), new LinkPersistInfo(barButtonItem1), new LinkPersistInfo(barButtonItem2), new LinkPersistInfo(barButtonItem3) });
      panel = new DevExpress.XtraEditors.PanelControl { Dock = System.Windows.Forms.DockStyle.Fill };
      gridControl = new DevExpress.XtraGrid.GridControl { Dock = System.Windows.Forms.DockStyle.Fill };
      gridView = new AdvBandedGridView(gridControl);
      gridView.CustomColumnDisplayText += gridView_CustomColumnDisplayText;
      gridBand1 = new GridBand { Caption = "Pozycja" };
      gridBand2 = new GridBand { Caption = "Kwoty" };
      column1 = new BandedGridColumn { FieldName = "Symbol", Caption = "Symbol", Visible = true };
      column1.OptionsColumn.AllowEdit = false;
      column2 = new BandedGridColumn { FieldName = "NazwaPozycji", Caption = "Nazwa", Visible = true };
      column3 = new BandedGridColumn { FieldName = "KwotaA", Caption = "Rok bieżący", Visible = true };
      column4 = new BandedGridColumn { FieldName = "KwotaB", Caption = "Rok poprzedni", Visible = true };
      column5 = new BandedGridColumn { FieldName = "KwotaB1", Caption = "Rok poprzedni (B1)", Visible = true };
      gridBand1.Columns.AddRange(new[] { column1, column2 });
      gridBand2.Columns.AddRange(new[] { column3, column4, column5 });
      gridView.Bands.AddRange(new[] { gridBand1, gridBand2 });
      gridView.Columns.AddRange(new[] { column1, column2, column3, column4, column5 });
      gridControl.MainView = gridView;
      panel.Controls.Add(gridControl);
      Controls.Add(panel);
      barManager.Form = this;
      Load += form_Load;
      Text = "Zestawienie pozycji";
      ClientSize = new System.Drawing.Size(720, 480);
    }
  }
}
