/*
 * A ribbon window that shows one image from bytes, with buttons that rotate it and resize the
 * picture box. LoadDocument sizes the box to the space under the ribbon. The rotate and zoom
 * handlers then work on the image and the box as the user leaves them. A double click switches the
 * box width between the window width and a fixed width.
 */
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
      get { return _showMaximized; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _showMaximized = value; }
    }
    #endregion
    
    public ImageView()
    {
      InitializeComponent();
    }

    /// <summary>Shows the image; its name is the window's title.</summary>
    public void LoadDocument(byte[] blob, string name)
    {
      // Any bytes that GDI+ can read as an image will do; anything else throws here, and the
      // window keeps its previous image.
      pictureEdit1.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(blob));
      pictureEdit1.Width = ClientSize.Width;
      // The ribbon's height is taken off, so the box fills only the client area below it.
      pictureEdit1.Height = ClientSize.Height - ribbonControl1.Height;
      Text = name;
    }

    private void Rotate(System.Drawing.RotateFlipType how)
    {
      // The shown image is cloned and the rotated copy assigned back, so the editor is given a new
      // Image object. With no image loaded, nothing happens.
      var image = (System.Drawing.Image)pictureEdit1.Image?.Clone();
      if (image == null)
        return;
      image.RotateFlip(how);
      pictureEdit1.Image = image;
    }

    private void Zoom(double factor)
    {
      // Only the box is resized; the Zoom size mode scales the image inside it. The int casts
      // truncate, so the steps are not exactly reversible: a width of 801 halved gives 400, and
      // doubling that gives 800.
      pictureEdit1.Width = (int)(pictureEdit1.Width * factor);
      pictureEdit1.Height = (int)(pictureEdit1.Height * factor);
    }

    private void PictureEdit_DoubleClick(object sender, EventArgs e)
    {
      // Only the width changes, and the height stays as it was. If the window is exactly 1000
      // wide, both branches give 1000.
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
      Rotate(System.Drawing.RotateFlipType.Rotate180FlipNone);
    }

    private void barReduce_ItemClick(object sender, ItemClickEventArgs e)
    {
      Zoom(0.5);
    }

    private void barMagnify_ItemClick(object sender, ItemClickEventArgs e)
    {
      Zoom(2);
    }

    private void barRightRotate_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Rotate90FlipNone turns the image a quarter turn clockwise, and Rotate270FlipNone in the
      // left handler turns it a quarter turn the other way.
      Rotate(System.Drawing.RotateFlipType.Rotate90FlipNone);
    }

    private void barLeftRotate_ItemClick(object sender, ItemClickEventArgs e)
    {
      Rotate(System.Drawing.RotateFlipType.Rotate270FlipNone);
    }

    private void barMore_ItemClick(object sender, ItemClickEventArgs e)
    {
      Zoom(1.1);
    }

    private void barLess_ItemClick(object sender, ItemClickEventArgs e)
    {
      // This divides by 1.1, the inverse of the Więcej step, apart from the int truncation in
      // Zoom.
      Zoom(1 / 1.1);
    }

    private void ImageView_Load(object sender, EventArgs e)
    {
      // The flag is read only when the form loads, so it must be set before the window is shown.
      if (_showMaximized)
        WindowState = FormWindowState.Maximized;
    }

    #region Dispose
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.ribbonControl1 = new RibbonControl();
      this.ribbonPage1 = new RibbonPage();
      this.ribbonPageGroup1 = new RibbonPageGroup();
      this.ribbonPageGroup2 = new RibbonPageGroup();
      this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
      this.barRotate = new BarButtonItem { Caption = "Obróć o 180°" };
      this.barRightRotate = new BarButtonItem { Caption = "Obróć w prawo" };
      this.barLeftRotate = new BarButtonItem { Caption = "Obróć w lewo" };
      this.barMagnify = new BarButtonItem { Caption = "Powiększ" };
      this.barReduce = new BarButtonItem { Caption = "Pomniejsz" };
      this.barMore = new BarButtonItem { Caption = "Więcej" };
      this.barLess = new BarButtonItem { Caption = "Mniej" };
      this.barRotate.ItemClick += new ItemClickEventHandler(this.barRotate_ItemClick);
      this.barRightRotate.ItemClick += new ItemClickEventHandler(this.barRightRotate_ItemClick);
      this.barLeftRotate.ItemClick += new ItemClickEventHandler(this.barLeftRotate_ItemClick);
      this.barMagnify.ItemClick += new ItemClickEventHandler(this.barMagnify_ItemClick);
      this.barReduce.ItemClick += new ItemClickEventHandler(this.barReduce_ItemClick);
      this.barMore.ItemClick += new ItemClickEventHandler(this.barMore_ItemClick);
      this.barLess.ItemClick += new ItemClickEventHandler(this.barLess_ItemClick);
      this.ribbonControl1.Items.AddRange(new BarItem[] { this.barRotate, this.barRightRotate, this.barLeftRotate, this.barMagnify, this.barReduce, this.barMore, this.barLess });
      this.ribbonPageGroup1.Text = "Obrót";
      this.ribbonPageGroup1.ItemLinks.Add(this.barLeftRotate);
      this.ribbonPageGroup1.ItemLinks.Add(this.barRightRotate);
      this.ribbonPageGroup1.ItemLinks.Add(this.barRotate);
      this.ribbonPageGroup2.Text = "Powiększenie";
      this.ribbonPageGroup2.ItemLinks.Add(this.barMagnify);
      this.ribbonPageGroup2.ItemLinks.Add(this.barReduce);
      this.ribbonPageGroup2.ItemLinks.Add(this.barMore);
      this.ribbonPageGroup2.ItemLinks.Add(this.barLess);
      this.ribbonPage1.Text = "Obraz";
      this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
      this.ribbonPage1.Groups.Add(this.ribbonPageGroup2);
      this.ribbonControl1.Pages.Add(this.ribbonPage1);
      this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
      this.pictureEdit1.Location = new System.Drawing.Point(0, this.ribbonControl1.Height);
      this.pictureEdit1.DoubleClick += new EventHandler(this.PictureEdit_DoubleClick);
      this.ClientSize = new System.Drawing.Size(800, 600);
      this.AutoScroll = true;
      this.Controls.Add(this.pictureEdit1);
      this.Controls.Add(this.ribbonControl1);
      this.Ribbon = this.ribbonControl1;
      this.Text = "Obraz";
      this.Load += new EventHandler(this.ImageView_Load);
    }
    #endregion
  }
}
