using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.XtraSpellChecker;
using DevExpress.Utils;
using System.Linq.Expressions;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraRichEdit.Drawing;
using DevExpress.XtraPdfViewer.Commands;
using System.CodeDom.Compiler;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Columns;
using DevExpress.LookAndFeel.Design;



namespace TelriVik.Tools
{
  /// <summary>
  /// Ribbon window that shows an image with rotate and zoom commands.
  /// </summary>
  public class ImageView : RibbonForm
  {
    #region fields
    private bool _showMaximized;
    private System.ComponentModel.IContainer components;
    private RibbonControl ribbonControl1;
    private RibbonPage ribbonPage1;
    private RibbonPageGroup ribbonPageGroup1;
    private RibbonStatusBar ribbonStatusBar1;
    private DevExpress.XtraEditors.PictureEdit pictureEdit1;
    private BarButtonItem barRotate;
    private RibbonPageGroup ribbonPageGroup2;
    private BarButtonItem barReduce;
    private BarButtonItem barMagnify;
    private BarButtonItem barRightRotate;
    private BarButtonItem barLeftRotate;
    private BarButtonItem barMore;
    private BarButtonItem barLess;
    #endregion

    #region ShowMaximized
    public bool ShowMaximized
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return true; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { }
    }
    #endregion
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ImageView() { }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void LoadDocument(byte[] blob, string name) {}

    /// <summary>
    /// Double-click toggles between a fixed width of 1000 pixels and the full client width; any
    /// width other than the exact client width switches to fit the client.
    /// </summary>
    private void PictureEdit_DoubleClick(object sender, EventArgs e)
    {
      // Exact equality is compared, so after a form resize the next double-click always fits to
      // the new width first.
      if (pictureEdit1.Width == this.ClientSize.Width)
      {
        pictureEdit1.Width = 1000;
      }
      else
      {
        pictureEdit1.Width = this.ClientSize.Width;
      }
    }

    private void barRotate_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void barReduce_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void barMagnify_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void barRightRotate_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void barLeftRotate_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void barMore_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void barLess_ItemClick(object sender, ItemClickEventArgs e)
    {

    }

    #region Dispose
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
      // components is null when the designer added no container-owned parts, so it is checked
      // before disposing.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // Called in both branches so the base form always releases its own resources.
      base.Dispose(disposing);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void InitializeComponent() { }
    #endregion
  }
}
