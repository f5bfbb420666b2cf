/*
 * A window that shows a ProductInfo control for one product ID below an empty top bar named
 * Główny; ProductDetailList opens it for the focused product.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using TelriVik.STD.UserControls;

namespace TelriVik.STD.Forms;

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
        InitializeComponent();
        productInfo = new ProductInfo(id) { Dock = System.Windows.Forms.DockStyle.Fill };
        Controls.Add(productInfo);
        // Brought to the front so that it is docked last and fills only the space the four bar
        // dock controls leave.
        productInfo.BringToFront();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        barManager = new DevExpress.XtraBars.BarManager(components);
        mainBar = new DevExpress.XtraBars.Bar();
        barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        SuspendLayout();
        barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { mainBar });
        barManager.DockControls.Add(barDockControlTop);
        barManager.DockControls.Add(barDockControlBottom);
        barManager.DockControls.Add(barDockControlLeft);
        barManager.DockControls.Add(barDockControlRight);
        barManager.Form = this;
        mainBar.BarName = "Główny";
        mainBar.Text = "Główny";
        barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        barDockControlTop.Manager = barManager;
        barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        barDockControlBottom.Manager = barManager;
        barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        barDockControlLeft.Manager = barManager;
        barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        barDockControlRight.Manager = barManager;
        ClientSize = new System.Drawing.Size(420, 260);
        Controls.Add(barDockControlLeft);
        Controls.Add(barDockControlRight);
        Controls.Add(barDockControlBottom);
        Controls.Add(barDockControlTop);
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "Informacje o towarze";
        ResumeLayout(false);
    }
}
