using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using TelriVik.STD.UserControls;

namespace TelriVik.STD.Forms;

/// <summary>
/// Window that shows information about one product, identified by the id passed in. ShowProductInfo
/// opens it only when a row is selected.
/// </summary>
public class ProductInfoDlg : XtraForm
{
    private readonly ProductInfo productInfo;

    private System.ComponentModel.IContainer components;

    private DevExpress.XtraBars.BarManager barManager;

    private DevExpress.XtraBars.Bar mainBar;

    private DevExpress.XtraBars.BarDockControl barDockControlTop;

    private DevExpress.XtraBars.BarDockControl barDockControlBottom;

    private DevExpress.XtraBars.BarDockControl barDockControlLeft;

    private DevExpress.XtraBars.BarDockControl barDockControlRight;

    public ProductInfoDlg(object id)
    {
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            // Only designer components are disposed here. The productInfo field is not released in
            // this method.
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
