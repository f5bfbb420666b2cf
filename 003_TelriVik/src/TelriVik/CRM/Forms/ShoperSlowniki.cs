/*
 * Lets the user map the entries of one chosen dictionary to rows of the TW_SHOPER_SLOWNIKI table,
 * for the API connection held in the given row. The constructor picks the dictionary's in-memory
 * table from the enum and prepares an empty clone of the mapping table. Load then fills that clone
 * from the database and binds a lookup over the dictionary to the value column. Add appends a row,
 * Edit opens a dialog on the same table, and nothing is written until the form closes with OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TelriVik.Data.Shoper;
using TelriVik.Data;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using TelriVik.Repository;
using TelriVik.UI;
using TelriVik.Utils;
using TelriVik.CRM.Localization;

namespace TelriVik.CRM.Forms
{
  public partial class ShoperSlowniki : XtraForm
  {
    public enum ShoperDic { Status, Payment, Shipping, Category, Unit, Tax, Producer }

    /// <summary>
    /// Source row: its TW_SHOPER_NAZWA value becomes the lookup's empty text, and its TW_SHOPER_API
    /// value is cast to WebApi in Load.
    /// </summary>
    readonly DataRow _row;
    readonly ShoperDic _dicName;
    TDataTable _tab;
    readonly DADataTable _dic;
    DADataTable _grid;
    /// <summary>
    /// Starts with FILENAME and XML; Load appends one string column for each dictionary column
    /// except id.
    /// </summary>
    internal DataTable Items;
    readonly string _sourceColumn;
    readonly string _destinationColumn;

    private WebApi _wApi;

    private System.ComponentModel.IContainer components;
    private BarManager barManager;
    private Bar barTools;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    private GridControl Grid;
    private BandedGridView gridView;
    private BandedGridColumn colShoperValue;
    private BandedGridColumn colApi;
    private BandedGridColumn colValue;
    private BarButtonItem btnAdd;
    private RepositoryItemLookUpEdit repositoryItemLookUpEdit;
    private BarButtonItem btnEdit;
    private Bar barStatus;
    private GridBand gridBand1;
    private GridBand gridBand2;
    private BandedGridColumn colDefault;
    private RepositoryItemImageComboBox repositoryItemImageComboBox;

    public ShoperSlowniki(ShoperDic dic, DataRow row)
    {
      InitializeComponent();
      _dicName = dic;
      _row = row;
      // Each of the seven enum members maps to the static Items table of its dictionary type.
      switch (_dicName)
      {
        case ShoperDic.Status:
          _dic = OrderStatus.Items;
          break;
        case ShoperDic.Payment:
          _dic = PaymentType.Items;
          break;
        case ShoperDic.Shipping:
          _dic = ShippingMethod.Items;
          break;
        case ShoperDic.Category:
          _dic = Category.Items;
          break;
        case ShoperDic.Unit:
          _dic = Unit.Items;
          break;
        case ShoperDic.Tax:
          _dic = Tax.Items;
          break;
        case ShoperDic.Producer:
          _dic = Producer.Items;
          break;
      }
      // The enum name is used three times: for Payment, the window title, the clone's table name
      // and the TW_SHOPER_SLOWNIKI filter value are all "Payment".
      Text = _dicName.ToString();
      _tab = XI_TABELE.TW_SHOPER_SLOWNIKI.CloneDataTable();
      _tab.TableName = _dicName.ToString();
      _sourceColumn = _dicName.ToString();
      _destinationColumn = _row["TW_SHOPER_NAZWA"].ToStr();
      _grid = new DADataTable(_tab, Db);
      #region stworz files
      Items = new DataTable();
      Items.Columns.Add(new DataColumn("FILENAME", typeof(String)));
      Items.Columns.Add(new DataColumn("XML", typeof(String)));
      #endregion
    }

    private void ShoperSlowniki_Load(object sender, EventArgs e)
    {
      var col = _dic.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "id");
      Items.Columns.AddRange(col.Select(c1 => new DataColumn(c1.ColumnName, typeof(string))).ToArray());
      _wApi = (WebApi)_row["TW_SHOPER_API"];
      // AND binds tighter than OR, so this loads the rows for this dictionary and this API, plus
      // any rows where both columns are null. Rows are ordered by dictionary, API and
      // TW_SHOPER_DOMYSLNY.
      _grid.SelectDB("TW_SHOPER_SLOWNIKI=" + SqlString(_sourceColumn)
        + " AND TW_SHOPER_API=" + SqlString(_wApi.OID)
        + " OR (TW_SHOPER_SLOWNIKI IS NULL AND TW_SHOPER_API IS NULL)",
        "TW_SHOPER_SLOWNIKI, TW_SHOPER_API, TW_SHOPER_DOMYSLNY");
      RepositoryItemLookUpEdit r = (RepositoryItemLookUpEdit)Grid.RepositoryItems.Add("LookUpEdit");
      r.DataSource = _dic.DefaultView;
      r.PopupFormSize = new System.Drawing.Size(400, 200);
      r.ValueMember = "name";
      r.DisplayMember = "name";
      r.NullText = _destinationColumn;
      colValue.ColumnEdit = r;
      // PopulateColumns builds the popup columns from the dictionary's columns, so it has to run
      // before the id column is looked up below.
      r.PopulateColumns();

      r.Columns["id"].Width = 70;
      r.Columns["id"].Visible = true;
    }

    private void ShoperSlowniki_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Added or edited rows stay in memory until this point; any other dialog result writes
      // nothing.
      if (DialogResult == DialogResult.OK)
        _grid.Save();
    }

    private void BtnAdd_ItemClick(object sender, ItemClickEventArgs e)
    {
      AddRecord();
    }

    private void BtnEdit_ItemClick(object sender, ItemClickEventArgs e)
    {
      EditRecord();
    }

    private void AddRecord()
    {
      _grid.AddNew();
    }

    private void EditRecord()
    {
      // With no current row there is nothing to edit. The dialog works on the same table, so its
      // changes are saved with the rest at closing.
      if (_grid.CurrentRow == null)
        return;
      ShoperSlownikiDlg dlg = new ShoperSlownikiDlg(this, _grid);
      dlg.ShowDialog();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) components.Dispose();
      base.Dispose(disposing);
    }
  }
}
