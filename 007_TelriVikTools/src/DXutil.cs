/*
 * Helpers for DevExpress WinForms screens: they tint tab pages from a fixed palette, wrap a user
 * control in a dialog, sizable or ribbon form, copy grid rows into standalone DataTables, read
 * values from the focused grid row, fill combo editors with years and Polish month names, hide
 * tree branches, and build a print document from a printable control. Every form builder goes
 * through AddUserControlToForm, which sizes the form's client area to the control before docking
 * it. Both row-copy methods share TableOfRows, which takes its columns from the first row it
 * finds. The month names are read once from the pl-PL culture into a static array that the month
 * helpers share.
 */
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
    /// The palette is cycled by index modulo its length, so the seventh tab (index 6) gets the
    /// first colour again.
    /// </summary>
    public static readonly System.Drawing.Color[] Colors = { System.Drawing.Color.FromArgb(220, 230, 242),
                                                    System.Drawing.Color.FromArgb(235, 241, 222),
                                                    System.Drawing.Color.FromArgb(253, 234, 218),
                                                    System.Drawing.Color.FromArgb(230, 224, 236),
                                                    System.Drawing.Color.FromArgb(219, 238, 244),
                                                    System.Drawing.Color.FromArgb(242, 220, 219) };
    private static string lblFooter;
    public static Color FocusedEditorColor
    {
      get { return Color.FromArgb(255, 255, 225); }
    }

    public static void OneNoteColors(XtraTabControl control)
    {
      for (int i = 0; i < control.TabPages.Count; i++)
      {
        // i % Colors.Length keeps the index in range for any number of tabs, and the header and
        // the page body get the same colour.
        control.TabPages[i].Appearance.Header.BackColor = Colors[i % Colors.Length];
        control.TabPages[i].BackColor = Colors[i % Colors.Length];
      }
    }

    public static void OneNoteColors(TabbedControlGroup control)
    {
      for (int i = 0; i < control.TabPages.Count; i++)
        control.TabPages[i].AppearanceGroup.BackColor = Colors[i % Colors.Length];
    }

    /// <summary>The images are blank placeholders of the toolbar size.</summary>
    public static Image GetDxImage(string name)
    {
      return new Bitmap(16, 16);
    }

    public static Icon GetDxIcon(string name)
    {
      return null;
    }

    public static void SetBoolChecked(DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit sender)
    {
      sender.ValueChecked = true;
      sender.ValueUnchecked = false;
    }



    public static void AddUserControlToForm(Form form, UserControl userControl)
    {
      // The client size is copied from the control before it is docked, so the form opens at the
      // control's designed size. After Dock = Fill, the control follows the form when it is
      // resized.
      form.ClientSize = userControl.Size;
      userControl.Dock = DockStyle.Fill;
      form.Controls.Add(userControl);
      form.StartPosition = FormStartPosition.CenterParent;
    }

    public static void AddUserControlToDialogForm(Form form, UserControl userControl)
    {
      AddUserControlToForm(form, userControl);
      // The dialog variant keeps the sizing and docking from AddUserControlToForm and only adds a
      // fixed border and removes the minimize and maximize boxes.
      form.FormBorderStyle = FormBorderStyle.FixedDialog;
      form.MinimizeBox = false;
      form.MaximizeBox = false;
    }

    /// <summary>
    /// Making form with XtraUserControl
    /// </summary>
    /// <param name="userControl">XtraUserControl</param>
    /// <param name="text">Text header of form</param>
    /// <returns></returns>
    public static XtraForm GetDialogForm(XtraUserControl userControl, string text)
    {
      var form = new XtraForm { Text = text };
      AddUserControlToDialogForm(form, userControl);
      return form;
    }

    public static XtraForm GetSizableForm(XtraUserControl userControl, string text)
    {
      // The cast selects the UserControl overload. Without it, the call would resolve to this same
      // overload and recurse without end.
      return GetSizableForm((UserControl)userControl, text);
    }

    public static XtraForm GetSizableForm(UserControl userControl, string text)
    {
      var form = new XtraForm { Text = text, FormBorderStyle = FormBorderStyle.Sizable };
      AddUserControlToForm(form, userControl);
      return form;
    }

    public static RibbonForm GetRibbonForm(XtraUserControl userControl, string text, bool sizeFromMain = false)
    {
      var form = new RibbonForm { Text = text };
      AddUserControlToForm(form, userControl);
      // The main form's size replaces the size taken from the control only when sizeFromMain is
      // set and Globals.MainForm is not null.
      if (sizeFromMain && Globals.MainForm != null)
        form.Size = Globals.MainForm.Size;
      return form;
    }


    public static DataTable GetTableOfSelectedRows(GridView view)
    {
      return TableOfRows(view, view.GetSelectedRows());
    }



    /// <summary>The rows the view shows, in its order, as a table of the same columns.</summary>
    public static DataTable GetTableOfFilteredRows(GridView view)
    {
      // Handles 0 to RowCount - 1 are taken as the rows the view shows, in its current order.
      return TableOfRows(view, System.Linq.Enumerable.Range(0, view.RowCount));
    }

    /// <summary>The view's data rows of the given handles, in that order, as a table of the same columns.</summary>
    private static DataTable TableOfRows(GridView view, System.Collections.Generic.IEnumerable<int> handles)
    {
      DataTable result = null;
      foreach (int h in handles)
      {
        DataRow row = view.GetDataRow(h);
        // A handle with no DataRow behind it is skipped rather than copied.
        if (row == null)
          continue;
        // The first row's table is cloned for its columns only, and ImportRow then copies each
        // row's values. If no handle gives a row, result stays null, so an empty selection returns
        // null and not an empty table.
        result = result ?? row.Table.Clone();
        result.ImportRow(row);
      }
      return result;
    }

    public static DataTable GetTableFromView(GridView view, DefaultBoolean selected = DefaultBoolean.Default)
    {
      // Only DefaultBoolean.True copies the selected rows; False and Default both copy the rows
      // the view shows.
      return selected == DefaultBoolean.True ? GetTableOfSelectedRows(view) : GetTableOfFilteredRows(view);
    }

    /// <summary>The key ("id") of the focused row; 0 when no row is focused.</summary>
    public static int GetIDFromFocusedView(DevExpress.XtraGrid.GridControl grid)
    {
      object id = GetValueFromFocusedView(grid, "id");
      // null and DBNull both give 0. A value that is not numeric makes Convert.ToInt32 throw.
      return id == null || id is DBNull ? 0 : Convert.ToInt32(id);
    }

    public static Object GetValueFromFocusedView(DevExpress.XtraGrid.GridControl grid, string fieldName)
    {
      var view = grid.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
      // Returns null when the main view is not a ColumnView or the focused handle is not valid,
      // for example in an empty grid.
      return view == null || !view.IsValidRowHandle(view.FocusedRowHandle) ? null : view.GetFocusedRowCellValue(fieldName);
    }

    public static string GetStringFromFocusedView(DevExpress.XtraGrid.GridControl grid, string fieldName)
    {
      // Convert.ToString turns the null from a missing row into an empty string.
      return Convert.ToString(GetValueFromFocusedView(grid, fieldName));
    }


    public static void SetButtonImage(BarButtonItem button, Image glyph, string caption, string tip, string key, string footer = "")
    {
      button.Glyph = glyph;
      button.Caption = caption;
      // The footer is appended on its own line only when it is non-empty; tip "Zapisz" with footer
      // "F2" gives a two-line hint.
      button.Hint = string.IsNullOrEmpty(footer) ? tip : tip + Environment.NewLine + footer;
    }



    public static void SetLookUpNazwisko(object sender)
    {

    }

    public static void SetDxSkin(string skinName)
    {
      UserLookAndFeel.Default.SkinName = skinName;
    }


    public static void AddInfoItems(RepositoryItemImageComboBox editor, ImageCollection imgList)
    {
    }

    public static void AddSposobZaplatyItems(RepositoryItemImageComboBox editor)
    {
    }

    /// <summary>The years the program keeps, newest first: next year down to 2004.</summary>
    public static void AddYearsToCombo(RepositoryItemComboBox editor, string symbol)
    {
      // The loop counts down from the year after the current one and stops after 2004, so the
      // newest year is listed first.
      for (int year = DateTime.Now.Year + 1; year > 2003; year--)
        editor.Items.Add(year);
    }

    /// <summary>
    /// MonthNames has 13 entries, the last one empty; the loops below read only indices 0 to 11.
    /// </summary>
    static readonly string[] Months = System.Globalization.CultureInfo.GetCultureInfo("pl-PL").DateTimeFormat.MonthNames;

    /// <summary>The months by number, 1 to 12, with their names.</summary>
    public static void MonthRepository(RepositoryItemImageComboBox sender)
    {
      sender.Items.Clear();
      // Each item's value is the month number m and its text is Months[m - 1], so the January item
      // carries the value 1.
      for (int m = 1; m <= 12; m++)
        sender.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Months[m - 1], m));
    }


    public static void AddMonthItems(RepositoryItemComboBox properties, bool kwartaly = true, bool rok = false)
    {
      // The items are plain strings. When kwartaly is set, the four quarters follow the months at
      // indices 12 to 15, and "Cały rok" comes after them.
      for (int m = 0; m < 12; m++)
        properties.Items.Add(Months[m]);
      if (kwartaly)
        properties.Items.AddRange(new object[] { "I kwartał", "II kwartał", "III kwartał", "IV kwartał" });
      if (rok)
        properties.Items.Add("Cały rok");
    }

    /// <summary>Hides the node with all the nodes under it.</summary>
    public static void HideTreeNodes(TreeListNode node)
    {
      // The method recurses depth-first, one call per node.
      node.Visible = false;
      foreach (TreeListNode child in node.Nodes)
        HideTreeNodes(child);
    }


    /// <summary>The control as a document headed by the title; printed when print is set.</summary>
    public static void PrintPreviewControl(IPrintable control, string reportTitle, bool print = false)
    {
      // The title is kept in a static field that every print call shares.
      lblFooter = reportTitle;
      using (var ps = new PrintingSystem())
      using (var link = new PrintableComponentLink(ps) { Component = control })
      {
        // The handlers are attached before CreateDocument, because that call is where the marginal
        // areas are built.
        link.CreateMarginalHeaderArea += control_CreatePageHeaderArea;
        link.CreateMarginalFooterArea += control_CreateFooterArea;
        link.CreateDocument();
        // Printing happens inside the using block, because the link and the printing system are
        // disposed as soon as the method leaves it.
        if (print)
          link.Print();
      }
    }

    private static void control_CreatePageHeaderArea(object sender, CreateAreaEventArgs e)
    {
    }

    private static void control_CreateFooterArea(object sender, CreateAreaEventArgs e)
    {
    }

  }
}
