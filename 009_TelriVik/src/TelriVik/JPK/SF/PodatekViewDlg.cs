/*
 * Shows fourteen numeric fields of a table's record in a read-only form. LoadData gives each text
 * edit the numeric mask passed in and sets its value from the table field named by its Tag.
 * UpdateView then makes every edit read-only.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.JPK.SF {
  public partial class PodatekViewDlg : XtraForm {

    private readonly RecordDialogController myController;
    private readonly string myMask;
    private System.ComponentModel.IContainer components;
    private LayoutControl layoutControl;
    private LayoutControlGroup layoutControlGroupRoot;
    private TextEdit textEdit1;
    private TextEdit textEdit2;
    private TextEdit textEdit3;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlItem layoutControlItem2;
    private TextEdit textEdit4;
    private TextEdit textEdit5;
    private LayoutControlGroup layoutControlGroup1;
    private TextEdit textEdit6;
    private TextEdit textEdit7;
    private TextEdit textEdit8;
    private LayoutControlGroup layoutControlGroup2;
    private LayoutControlItem layoutControlItem3;
    private LayoutControlItem layoutControlItem4;
    private LayoutControlItem layoutControlItem5;
    private LayoutControlGroup layoutControlGroup3;
    private LayoutControlItem layoutControlItem6;
    private LayoutControlItem layoutControlItem7;
    private LayoutControlItem layoutControlItem8;
    private TextEdit textEdit9;
    private TextEdit textEdit10;
    private TextEdit textEdit11;
    private TextEdit textEdit12;
    private TextEdit textEdit13;
    private TextEdit textEdit14;
    private EmptySpaceItem emptySpaceItem;
    private LayoutControlGroup layoutControlGroup4;
    private LayoutControlGroup layoutControlGroup5;
    private LayoutControlGroup layoutControlGroup6;
    private LayoutControlItem layoutControlItem9;
    private LayoutControlItem layoutControlItem10;
    private LayoutControlItem layoutControlItem11;
    private LayoutControlGroup layoutControlGroup7;
    private LayoutControlItem layoutControlItem12;
    private LayoutControlItem layoutControlItem13;
    private LayoutControlItem layoutControlItem14;

    /// <summary>
    /// The record source; each edit's value comes from FieldByName, with the edit's Tag as the
    /// field name.
    /// </summary>
    private readonly TDataTable myTable;

    /// <summary>
    /// The income-tax note of the table's record: fourteen text edits, each showing the field its
    /// Tag names, in the mask given.
    /// </summary>
    public PodatekViewDlg(TDataTable table, string nMask) {
      InitializeComponent();
      myTable = table;
      myMask = nMask;
      LoadData();
    }

    private void LoadData() {
      foreach (var edit in Edits) {
        // The mask is applied before the value is set, and with UseMaskAsDisplayFormat it also
        // formats the value while the edit is not focused.
        ApplyMask(edit);
        edit.EditValue = myTable.FieldByName((string)edit.Tag);
      }
      UpdateView();
    }

    private void ApplyMask(TextEdit edit) {
      edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      edit.Properties.Mask.EditMask = myMask;
      edit.Properties.Mask.UseMaskAsDisplayFormat = true;
    }

    /// <summary>
    /// Builds a new array on each read. Every edit in it must carry its field name as a string Tag,
    /// because LoadData casts the Tag to string and a Tag of any other type makes that cast throw.
    /// </summary>
    private TextEdit[] Edits => new[] { textEdit1, textEdit2, textEdit3, textEdit4, textEdit5, textEdit6, textEdit7, textEdit8, textEdit9, textEdit10, textEdit11, textEdit12, textEdit13, textEdit14 };

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The view is read-only.
    /// </summary>
    private void UpdateView() {
      // Runs after the values are set, so the edits only display them, and nothing in this form
      // writes to the table.
      foreach (var edit in Edits)
        edit.Properties.ReadOnly = true;
    }
  }
}
