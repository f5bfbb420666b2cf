/*
 * A product editing form that keeps the product table, a record dialog controller and a new-record
 * flag. It declares its editors: text, memo, calculator, look-up and tree-list look-up fields,
 * placed through a layout control and a tab control, with a validation provider for them. Dispose
 * releases the designer's component container before the base form cleans up.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using TelriVik.Data;
using TelriVik.UI;

namespace Dialogs2;

internal class ProductEditDialog : XtraForm
{
    private readonly TelriVik.Data.TDataTable productTable;
    /// <summary>
    /// Controller for the record being edited; like the table and isNew it is readonly, so each of
    /// them can be given a value only in the constructor.
    /// </summary>
    private readonly RecordDialogController dialogController;

    private readonly bool isNew;

    /// <summary>
    /// Designer container for components; it stays null until something assigns it, which is why
    /// Dispose checks it first.
    /// </summary>
    private System.ComponentModel.IContainer components;

    private DevExpress.XtraEditors.TextEdit textEdit1;

    private DevExpress.XtraEditors.TextEdit textEdit2;

    private DevExpress.XtraEditors.MemoEdit memoEdit1;

    private DevExpress.XtraLayout.LayoutControl layoutControl1;

    private DevExpress.XtraEditors.TextEdit textEdit3;

    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;

    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

    private DevExpress.XtraEditors.CalcEdit calcEdit1;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

    private DevExpress.XtraTab.XtraTabControl xtraTabControl1;

    private DevExpress.XtraTab.XtraTabPage xtraTabPage1;

    private DevExpress.XtraEditors.TextEdit textEdit4;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

    private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

    private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

    private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider validationProvider;

    private DevExpress.XtraEditors.TreeListLookUpEdit treeListLookUpEdit1;

    private DevExpress.XtraTreeList.TreeList treeList1;

    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

    public ProductEditDialog(object sender, DADataTable table, DADataTable category, DADataTable vat, DADataTable jm, object cenyBrutto)
    {
    }

    private void InitValidationRules()
    {
    }

    private void OnEditButtonPressed(object o, ButtonPressedEventArgs s)
    {
    }

    protected override void Dispose(bool disposing)
    {
        // Managed parts are released only on an explicit Dispose, not when running from a
        // finalizer.
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        // Runs in both cases so the base form releases its own resources.
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
    }
}
