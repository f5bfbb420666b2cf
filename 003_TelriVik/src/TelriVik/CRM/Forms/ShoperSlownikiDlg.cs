/*
 * Modal dialog for editing the current row of the mapping table opened from ShoperSlowniki: the
 * constructor builds the controls, then hands the form and that table to a RecordDialogController
 * kept as its presenter.
 */
namespace TelriVik.CRM.Forms
{
  using DevExpress.XtraEditors;
  using DevExpress.XtraLayout;
  using TelriVik.Data;
  using UI;

  public partial class ShoperSlownikiDlg : XtraForm
  {
    readonly RecordDialogController _presenter;

    private System.ComponentModel.IContainer components;
    private LayoutControl layoutControl;
    private TextEdit txtName;
    private TextEdit txtValue;
    private LayoutControlGroup layoutGroup;
    private LayoutControlItem itemName;
    private LayoutControlItem itemValue;
    private EmptySpaceItem emptySpace;
    private LookUpEdit lookupShoper;
    private LayoutControlItem itemShoper;

    public ShoperSlownikiDlg(ShoperSlowniki sender, DADataTable table)
    {
      InitializeComponent();
      _presenter = new RecordDialogController(this, table);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) components.Dispose();
      base.Dispose(disposing);
    }
  }
}
