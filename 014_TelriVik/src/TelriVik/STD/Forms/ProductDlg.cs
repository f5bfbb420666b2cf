using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using TelriVik.Data;
using TelriVik.UI;
using TelriVik.STD.UserControls;

namespace TelriVik.STD.Forms;

/// <summary>
/// Dialog for creating or editing a product record. Its lookups are filled from the category, VAT,
/// unit (jm) and producer tables passed to the constructor.
/// </summary>
public class ProductDlg : XtraForm
{
    internal readonly TDataTable productTable;

    internal readonly RecordDialogController dialogController;

    /// <summary>
    /// Owned by this dialog and released in Dispose.
    /// </summary>
    private ProductInfo productInfo;

    /// <summary>
    /// Fixed at construction. It cannot change later, so a dialog opened for an existing record
    /// keeps that mode until it is closed.
    /// </summary>
    internal readonly bool isNew;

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

    private DevExpress.XtraEditors.CalcEdit calcEdit2;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

    private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

    private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

    private DevExpress.XtraEditors.TextEdit textEdit5;

    private DevExpress.XtraEditors.TextEdit textEdit6;

    private DevExpress.XtraEditors.CheckEdit checkEdit1;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;

    private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider validationProvider;

    private DevExpress.XtraEditors.TextEdit textEdit7;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;

    private DevExpress.XtraEditors.TextEdit textEdit8;

    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;

    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

    private DevExpress.XtraEditors.LookUpEdit lookUpEdit3;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;

    private DevExpress.XtraEditors.TextEdit textEdit9;

    private DevExpress.XtraEditors.TextEdit textEdit10;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;

    private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

    private DevExpress.XtraEditors.TreeListLookUpEdit treeListLookUpEdit1;

    private DevExpress.XtraTreeList.TreeList treeList1;

    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;

    /// <summary>
    /// Besides the product table itself, the constructor takes the category, vat, jm and producenci
    /// lookup tables, and the cenyBrutto flag object.
    /// </summary>
    public ProductDlg(object sender, DADataTable table, DADataTable category, DADataTable vat, DADataTable jm, DADataTable producenci, object cenyBrutto)
    {
    }

    /// <summary>
    /// Public, unlike the same method in ProductEditDialog, so code outside this class can call it.
    /// </summary>
    public void InitValidationRules()
    {
    }

    private void OnEditButtonPressed(object o, ButtonPressedEventArgs s)
    {
    }

    /// <summary>
    /// Handles tab switching in xtraTabControl1. The event arguments let the handler cancel a tab
    /// change.
    /// </summary>
    private void OnTabPageChanging(object o, TabPageChangingEventArgs s)
    {
    }

    private void OnHelpButtonPressed(object o, ButtonPressedEventArgs s)
    {
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            (productInfo as IDisposable)?.Dispose();
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
    }
}
