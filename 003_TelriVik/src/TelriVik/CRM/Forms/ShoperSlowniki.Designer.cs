using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using TelriVik.Data;

namespace TelriVik.CRM.Forms
{
  /// <summary>
  /// The mappings' list: the shop's value, the program's value (its lookup), the shop and the default flag;
  /// Dodaj adds a mapping, Popraw opens it, OK keeps them.
  /// </summary>
  public partial class ShoperSlowniki
  {
    /// <summary>
    /// The program's database the mappings are kept in.
    /// </summary>
    private object Db
    {
      get { return DADataTable.DefaultAdapter.Service; }
    }

    /// <summary>
    /// The text as a quoted SQL literal.
    /// </summary>
    private static string SqlString(string value)
    {
      return "'" + (value ?? "").Replace("'", "''") + "'";
    }

    // The grid shows the mappings once they are read.
    private void ShoperSlowniki_Shown(object sender, EventArgs e)
    {
      Grid.DataSource = _grid.DefaultView;
    }

    private void InitializeComponent()
    {
      components = new Container();
      barManager = new BarManager(components);
      barTools = new Bar();
      barStatus = new Bar();
      btnAdd = new BarButtonItem();
      btnEdit = new BarButtonItem();
      barDockControlTop = new BarDockControl();
      barDockControlBottom = new BarDockControl();
      barDockControlLeft = new BarDockControl();
      barDockControlRight = new BarDockControl();
      Grid = new GridControl();
      gridView = new BandedGridView();
      gridBand1 = new GridBand();
      gridBand2 = new GridBand();
      colShoperValue = new BandedGridColumn();
      colValue = new BandedGridColumn();
      colApi = new BandedGridColumn();
      colDefault = new BandedGridColumn();
      repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
      repositoryItemImageComboBox = new RepositoryItemImageComboBox();
      ((ISupportInitialize)barManager).BeginInit();
      ((ISupportInitialize)Grid).BeginInit();
      ((ISupportInitialize)gridView).BeginInit();
      SuspendLayout();
      barManager.Bars.AddRange(new Bar[] { barTools, barStatus });
      barManager.DockControls.Add(barDockControlTop);
      barManager.DockControls.Add(barDockControlBottom);
      barManager.DockControls.Add(barDockControlLeft);
      barManager.DockControls.Add(barDockControlRight);
      barManager.Form = this;
      barManager.Items.AddRange(new BarItem[] { btnAdd, btnEdit });
      barManager.StatusBar = barStatus;
      barTools.BarName = "Narzędzia";
      barTools.DockStyle = BarDockStyle.Top;
      barTools.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(btnAdd), new LinkPersistInfo(btnEdit) });
      barTools.Text = "Narzędzia";
      barStatus.BarName = "Status";
      barStatus.DockStyle = BarDockStyle.Bottom;
      barStatus.Text = "Status";
      btnAdd.Caption = "Dodaj";
      btnAdd.Id = 0;
      btnAdd.Name = "btnAdd";
      btnAdd.ItemClick += new ItemClickEventHandler(BtnAdd_ItemClick);
      btnEdit.Caption = "Popraw";
      btnEdit.Id = 1;
      btnEdit.Name = "btnEdit";
      btnEdit.ItemClick += new ItemClickEventHandler(BtnEdit_ItemClick);
      barDockControlTop.Dock = DockStyle.Top;
      barDockControlBottom.Dock = DockStyle.Bottom;
      barDockControlLeft.Dock = DockStyle.Left;
      barDockControlRight.Dock = DockStyle.Right;
      Grid.Dock = DockStyle.Fill;
      Grid.MainView = gridView;
      Grid.MenuManager = barManager;
      Grid.Name = "Grid";
      Grid.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemLookUpEdit, repositoryItemImageComboBox });
      Grid.ViewCollection.AddRange(new BaseView[] { gridView });
      gridView.Bands.AddRange(new GridBand[] { gridBand1, gridBand2 });
      gridView.Columns.AddRange(new BandedGridColumn[] { colShoperValue, colValue, colApi, colDefault });
      gridView.GridControl = Grid;
      gridView.Name = "gridView";
      gridView.OptionsView.ShowGroupPanel = false;
      gridBand1.Caption = "Wartość";
      gridBand1.Columns.Add(colShoperValue);
      gridBand1.Columns.Add(colValue);
      gridBand2.Caption = "Sklep";
      gridBand2.Columns.Add(colApi);
      gridBand2.Columns.Add(colDefault);
      colShoperValue.Caption = "W sklepie";
      colShoperValue.FieldName = "tw_shoper_wartosc";
      colShoperValue.Name = "colShoperValue";
      colShoperValue.Visible = true;
      colValue.Caption = "W programie";
      colValue.FieldName = "tw_wartosc";
      colValue.Name = "colValue";
      colValue.Visible = true;
      colApi.Caption = "Sklep";
      colApi.FieldName = "tw_shoper_api";
      colApi.Name = "colApi";
      colApi.Visible = true;
      colDefault.Caption = "Domyślna";
      colDefault.FieldName = "tw_shoper_domyslny";
      colDefault.Name = "colDefault";
      colDefault.Visible = true;
      repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
      repositoryItemImageComboBox.Name = "repositoryItemImageComboBox";
      Controls.Add(Grid);
      Controls.Add(barDockControlLeft);
      Controls.Add(barDockControlRight);
      Controls.Add(barDockControlBottom);
      Controls.Add(barDockControlTop);
      Name = "ShoperSlowniki";
      Size = new System.Drawing.Size(600, 400);
      StartPosition = FormStartPosition.CenterParent;
      Load += new EventHandler(ShoperSlowniki_Load);
      Shown += new EventHandler(ShoperSlowniki_Shown);
      FormClosing += new FormClosingEventHandler(ShoperSlowniki_FormClosing);
      ((ISupportInitialize)barManager).EndInit();
      ((ISupportInitialize)Grid).EndInit();
      ((ISupportInitialize)gridView).EndInit();
      ResumeLayout(false);
    }
  }
}
