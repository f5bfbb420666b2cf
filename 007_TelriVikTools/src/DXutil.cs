using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using System.Windows.Forms.Design;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.LookAndFeel;
using DevExpress.XtraTab;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraPrinting;
using TelriVik.Edm.Model;
using DevExpress.Docs;

namespace TelriVik.Tools
{
  public static partial class DXutil
  {
    /// <summary>
    /// This is a fixed palette of six light tints. Any index outside 0 to 5 throws, so a caller
    /// that cycles through it must wrap the index.
    /// </summary>
    public static readonly System.Drawing.Color[] Colors = { System.Drawing.Color.FromArgb(220, 230, 242),
                                                    System.Drawing.Color.FromArgb(235, 241, 222),
                                                    System.Drawing.Color.FromArgb(253, 234, 218),
                                                    System.Drawing.Color.FromArgb(230, 224, 236),
                                                    System.Drawing.Color.FromArgb(219, 238, 244),
                                                    System.Drawing.Color.FromArgb(242, 220, 219) };
    /// <summary>
    /// This field is static, so every preview shares the same footer text.
    /// </summary>
    private static string lblFooter;
    public static Color FocusedEditorColor
    {
      get { return default(Color); }
    }

    /// <summary>
    /// There are two overloads, one for tab controls and one for layout tab groups.
    /// </summary>
    public static void OneNoteColors(XtraTabControl control) { }

    public static void OneNoteColors(TabbedControlGroup control) { }

    public static Image GetDxImage(string name)
    {
      return null;
    }

    public static Icon GetDxIcon(string name)
    {
      return null;
    }

    public static void SetBoolChecked(DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit sender)
    {
    }



    public static void AddUserControlToForm(Form form, UserControl userControl)
    {
    }

    public static void AddUserControlToDialogForm(Form form, UserControl userControl)
    {
    }

    /// <summary>
    /// Making form with XtraUserControl
    /// </summary>
    /// <param name="userControl">XtraUserControl</param>
    /// <param name="text">Text header of form</param>
    /// <returns></returns>
    public static XtraForm GetDialogForm(XtraUserControl userControl, string text)
    {
      return null;
    }

    public static XtraForm GetSizableForm(XtraUserControl userControl, string text)
    {
      return null;
    }

    public static XtraForm GetSizableForm(UserControl userControl, string text)
    {
      return null;
    }

    /// <summary>
    /// sizeFromMain defaults to false, so by default the form's size does not come from the main
    /// form.
    /// </summary>
    public static RibbonForm GetRibbonForm(XtraUserControl userControl, string text, bool sizeFromMain = false)
    {
      return null;
    }


    public static DataTable GetTableOfSelectedRows(GridView view)
    {
      return null;
    }



    public static DataTable GetTableOfFilteredRows(GridView view)
    {
      return null;
    }

    /// <summary>
    /// DefaultBoolean has three states, so the selected filter can be on, off, or left at its
    /// default.
    /// </summary>
    public static DataTable GetTableFromView(GridView view, DefaultBoolean selected = DefaultBoolean.Default)
    {
      return null;
    }

    public static int GetIDFromFocusedView(DevExpress.XtraGrid.GridControl grid)
    {
      return 0;
    }

    public static Object GetValueFromFocusedView(DevExpress.XtraGrid.GridControl grid, string fieldName)
    {
      return null;
    }

    public static string GetStringFromFocusedView(DevExpress.XtraGrid.GridControl grid, string fieldName)
    {
      return null;
    }


    /// <summary>
    /// footer defaults to an empty string, so callers can leave it out.
    /// </summary>
    public static void SetButtonImage(BarButtonItem button, Image glyph, string caption, string tip, string key, string footer = "")
    {
    }



    public static void SetLookUpNazwisko(object sender)
    {

    }

    public static void SetDxSkin(string skinName)
    {
    }


    public static void AddInfoItems(RepositoryItemImageComboBox editor, ImageCollection imgList)
    {
    }

    public static void AddSposobZaplatyItems(RepositoryItemImageComboBox editor)
    {
    }

    public static void AddYearsToCombo(RepositoryItemComboBox editor, string symbol)
    {

    }

    public static void MonthRepository(RepositoryItemImageComboBox sender)
    {

    }


    /// <summary>
    /// By default quarters are added and the whole year is not.
    /// </summary>
    public static void AddMonthItems(RepositoryItemComboBox properties, bool kwartaly = true, bool rok = false)
    {

    }

    public static void HideTreeNodes(TreeListNode node)
    {
    }


    public static void PrintPreviewControl(IPrintable control, string reportTitle, bool print = false)
    {
    }

    private static void control_CreatePageHeaderArea(object sender, CreateAreaEventArgs e)
    {
    }

    private static void control_CreateFooterArea(object sender, CreateAreaEventArgs e)
    {
    }

  }
}
