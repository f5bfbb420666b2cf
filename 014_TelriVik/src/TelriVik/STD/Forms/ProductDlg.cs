/*
 * Edits one product record. The constructor builds the editors, sets isNew from whether a row was
 * passed, and fills the table if needed. It then hands the controller either a freshly inserted
 * row or the given row, fills the category, VAT, unit and producer look-ups, and adds the
 * validation rules. Closing with OK first runs the validation provider and keeps the form open
 * when any rule fails. The Informacje tab gets a ProductInfo control the first time it is opened
 * for an existing product.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using TelriVik.Data;
using TelriVik.UI;
using TelriVik.STD.UserControls;

namespace TelriVik.STD.Forms;

public class ProductDlg : XtraForm
{
    internal readonly TDataTable productTable;

    internal readonly RecordDialogController dialogController;

    private ProductInfo productInfo;

    /// <summary>
    /// True when no sender row was given, meaning the dialog inserted a new row into the table.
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

    public ProductDlg(object sender, DADataTable table, DADataTable category, DADataTable vat, DADataTable jm, DADataTable producenci, object cenyBrutto)
    {
        // Must run first, because every editor, the validation provider and the tab control used
        // below are created here.
        InitializeComponent();
        isNew = sender == null;
        // Rules are checked before the controller saves, so a refused record is not posted.
        FormClosing += (o, e) =>
        {
            // DialogResult is reset to None as well as the close being cancelled, so the form
            // stays open and does not report OK.
            if (DialogResult == System.Windows.Forms.DialogResult.OK && !validationProvider.Validate())
            {
                e.Cancel = true;
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        };
        dialogController = new RecordDialogController(this);
        // An inactive table is filled before a row is inserted into it or taken from it.
        if (!table.Active)
            table.Fill();
        // A new product is a new row of the table; an existing one is the row given as sender.
        dialogController.InitFrom(isNew ? table.Insert() : sender, ExecTarget.DTTable, table);
        // Each look-up shows the nazwa column and stores id, so these tables need both columns; a
        // null table leaves its look-up unbound.
        BindLookUp(lookUpEdit1, category);
        BindLookUp(lookUpEdit2, vat);
        BindLookUp(lookUpEdit3, jm);
        BindLookUp(treeListLookUpEdit1, producenci);
        // Replaces the designer's label. Only a boxed true gives the gross label; false, null or
        // any other value, such as the false passed by ProductDetailList, gives the net one.
        layoutControlItem5.Text = true.Equals(cenyBrutto) ? "Cena sprzedaży brutto" : "Cena sprzedaży netto";
        xtraTabControl1.SelectedPageChanging += OnTabPageChanging;
        InitValidationRules();
    }

    private static void BindLookUp(LookUpEditBase edit, DADataTable table)
    {
        if (table == null)
            return;
        if (!table.Active)
            table.Fill();
        edit.Properties.DataSource = table.DefaultView;
        edit.Properties.DisplayMember = "nazwa";
        edit.Properties.ValueMember = "id";
    }

    /// <summary>
    /// One IsNotBlank rule instance is shared by the symbol and name editors. The sale price in
    /// calcEdit1 must be a number, while the purchase price has no rule.
    /// </summary>
    public void InitValidationRules()
    {
        var required = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule("required", DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank) { ErrorText = "Pole jest wymagane" };
        validationProvider.SetValidationRule(textEdit1, required);
        validationProvider.SetValidationRule(textEdit2, required);
        validationProvider.SetValidationRule(calcEdit1, new NumericValidation.NumericValidationRule(0, this) { ErrorText = "Cena musi być liczbą" });
    }

    private void OnEditButtonPressed(object o, ButtonPressedEventArgs s)
    {
    }

    /// <summary>
    /// Runs before the page switches. Row["produkt"] gives the saved key, which a new product does
    /// not have, so its page stays empty; productInfo is created once and then kept.
    /// </summary>
    private void OnTabPageChanging(object o, TabPageChangingEventArgs s)
    {
        // The information page shows the saved product, so it is built when first opened.
        if (s.Page == xtraTabPage2 && productInfo == null && !isNew)
        {
            productInfo = new ProductInfo(dialogController.Row["produkt"]) { Dock = System.Windows.Forms.DockStyle.Fill };
            xtraTabPage2.Controls.Add(productInfo);
        }
    }

    private void OnHelpButtonPressed(object o, ButtonPressedEventArgs s)
    {
    }

    protected override void Dispose(bool disposing)
    {
        // productInfo is null until the Informacje tab has been opened, hence the null-conditional
        // call.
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

    /// <summary>
    /// Creates the tabs Dane and Informacje. Dane holds twelve editors in one layout group, each
    /// with a Tag naming a lowercase column such as symbol or cenazbytu, and Informacje starts
    /// empty.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
        xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
        xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        validationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
        textEdit1 = new DevExpress.XtraEditors.TextEdit();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        textEdit2 = new DevExpress.XtraEditors.TextEdit();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        textEdit3 = new DevExpress.XtraEditors.TextEdit();
        layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        textEdit4 = new DevExpress.XtraEditors.TextEdit();
        layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        calcEdit1 = new DevExpress.XtraEditors.CalcEdit();
        layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        calcEdit2 = new DevExpress.XtraEditors.CalcEdit();
        layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
        layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
        layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        lookUpEdit3 = new DevExpress.XtraEditors.LookUpEdit();
        layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
        treeListLookUpEdit1 = new DevExpress.XtraEditors.TreeListLookUpEdit();
        layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
        checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
        layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
        memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
        layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
        SuspendLayout();
        textEdit1.Name = "textEdit1";
        textEdit1.Tag = "symbol";
        layoutControl1.Controls.Add(textEdit1);
        layoutControlItem1.Control = textEdit1;
        layoutControlItem1.Text = "Symbol";
        textEdit2.Name = "textEdit2";
        textEdit2.Tag = "nazwa";
        layoutControl1.Controls.Add(textEdit2);
        layoutControlItem2.Control = textEdit2;
        layoutControlItem2.Text = "Nazwa";
        textEdit3.Name = "textEdit3";
        textEdit3.Tag = "pkwiu";
        layoutControl1.Controls.Add(textEdit3);
        layoutControlItem3.Control = textEdit3;
        layoutControlItem3.Text = "PKWiU";
        textEdit4.Name = "textEdit4";
        textEdit4.Tag = "ean";
        layoutControl1.Controls.Add(textEdit4);
        layoutControlItem4.Control = textEdit4;
        layoutControlItem4.Text = "EAN";
        calcEdit1.Name = "calcEdit1";
        calcEdit1.Tag = "cenazbytu";
        layoutControl1.Controls.Add(calcEdit1);
        layoutControlItem5.Control = calcEdit1;
        layoutControlItem5.Text = "Cena sprzedaży";
        calcEdit2.Name = "calcEdit2";
        calcEdit2.Tag = "cenazakupu";
        layoutControl1.Controls.Add(calcEdit2);
        layoutControlItem6.Control = calcEdit2;
        layoutControlItem6.Text = "Cena zakupu";
        lookUpEdit1.Name = "lookUpEdit1";
        lookUpEdit1.Tag = "kategoria";
        layoutControl1.Controls.Add(lookUpEdit1);
        layoutControlItem7.Control = lookUpEdit1;
        layoutControlItem7.Text = "Kategoria";
        lookUpEdit2.Name = "lookUpEdit2";
        lookUpEdit2.Tag = "vat";
        layoutControl1.Controls.Add(lookUpEdit2);
        layoutControlItem8.Control = lookUpEdit2;
        layoutControlItem8.Text = "Stawka VAT";
        lookUpEdit3.Name = "lookUpEdit3";
        lookUpEdit3.Tag = "jm";
        layoutControl1.Controls.Add(lookUpEdit3);
        layoutControlItem9.Control = lookUpEdit3;
        layoutControlItem9.Text = "Jednostka";
        treeListLookUpEdit1.Name = "treeListLookUpEdit1";
        treeListLookUpEdit1.Tag = "producent";
        layoutControl1.Controls.Add(treeListLookUpEdit1);
        layoutControlItem10.Control = treeListLookUpEdit1;
        layoutControlItem10.Text = "Producent";
        checkEdit1.Name = "checkEdit1";
        checkEdit1.Tag = "aktywny";
        checkEdit1.Text = "Aktywny";
        layoutControl1.Controls.Add(checkEdit1);
        layoutControlItem11.Control = checkEdit1;
        layoutControlItem11.Text = "";
        memoEdit1.Name = "memoEdit1";
        memoEdit1.Tag = "opis";
        layoutControl1.Controls.Add(memoEdit1);
        layoutControlItem12.Control = memoEdit1;
        layoutControlItem12.Text = "Opis";
        layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem7, layoutControlItem8, layoutControlItem9, layoutControlItem10, layoutControlItem11, layoutControlItem12 });
        layoutControl1.Root = layoutControlGroup1;
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        xtraTabPage1.Text = "Dane";
        xtraTabPage1.Controls.Add(layoutControl1);
        xtraTabPage2.Text = "Informacje";
        xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2 });
        ClientSize = new System.Drawing.Size(460, 480);
        Controls.Add(xtraTabControl1);
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "Towar";
        ResumeLayout(false);
    }
}
