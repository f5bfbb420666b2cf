/*
 * Shows one tree-list node's taxpayer data and amounts in text and calculator editors and writes
 * changed values back to that node. Editors() and Fields pair up by position, so the i-th editor
 * shows and writes the i-th field. ShowDetails fills the editors while the showing flag is set, so
 * only the user's edits land in changedEditors and enable OK. OK validates and writes back just
 * those fields, and Cancel drops them and refills the editors from the node. With readOnly true,
 * every editor is read-only and no edit enables OK.
 */
using System;

using DevExpress.XtraEditors.DXErrorProvider;

using TelriVik.Data;
using TelriVik.UI;
using TelriVik.Forms;

namespace App.Forms.NodeEditing {

  /// <summary>
  /// Okno wyświetlające informacje o podatku przekazywane w pliku JPK.
  /// </summary>
  internal partial class NodeEditDialog : DevExpress.XtraEditors.XtraForm {

    private readonly DevExpress.XtraTreeList.Nodes.TreeListNode myPodatkiRootNode;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraEditors.TextEdit nameTextEdit;
    private DevExpress.XtraEditors.TextEdit nipTextEdit;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRoot;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem nipLayoutItem;
    private DevExpress.XtraEditors.SimpleButton okButton;
    private DevExpress.XtraEditors.SimpleButton cancelButton;
    private DevExpress.XtraEditors.CalcEdit revenueCalcEdit;
    private DevExpress.XtraEditors.CalcEdit financialResultCalcEdit;
    private DevExpress.XtraEditors.CalcEdit taxDueCalcEdit;
    private DevExpress.XtraLayout.LayoutControlItem revenueLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem financialResultLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem taxDueLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.CalcEdit costsCalcEdit;
    private DevExpress.XtraLayout.LayoutControlGroup taxpayerGroup;
    private DevExpress.XtraLayout.LayoutControlGroup amountsGroup;
    private DevExpress.XtraLayout.LayoutControlItem costsLayoutItem;
    private DevExpress.XtraEditors.CalcEdit incomeCalcEdit;
    private DevExpress.XtraLayout.LayoutControlItem incomeLayoutItem;
    private DevExpress.XtraEditors.CalcEdit lossCalcEdit;
    private DevExpress.XtraLayout.LayoutControlItem lossLayoutItem;
    private DevExpress.XtraEditors.TextEdit secondNameTextEdit;
    private DevExpress.XtraEditors.TextEdit peselTextEdit;
    private DevExpress.XtraEditors.TextEdit taxOfficeCodeTextEdit;
    private DevExpress.XtraEditors.TextEdit taxOfficeNameTextEdit;
    private DevExpress.XtraLayout.LayoutControlGroup otherDataGroup;
    private DevExpress.XtraLayout.LayoutControlItem secondNameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem peselLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem taxOfficeCodeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem taxOfficeNameLayoutItem;
    private DXValidationProvider validationProvider;

    /// <summary>
    /// Tworzy nowy obiekt <see cref="NodeEditDialog" /> wypełniając formularz.
    /// </summary>
    public NodeEditDialog(DevExpress.XtraTreeList.Nodes.TreeListNode rootNode, bool readOnly) {
      InitializeComponent();

      myPodatkiRootNode = rootNode;
      // The editors are filled before EditValueChanged is hooked, so the first fill marks nothing
      // as changed and OK starts disabled.
      ShowDetails();
      foreach (var editor in Editors()) {
        editor.ReadOnly = readOnly;
        editor.EditValueChanged += editor_EditValueChanged;
      }
      okButton.Enabled = false;
      okButton.Click += (sender, e) => WriteBack();
      validationProvider.SetValidationRule(nameTextEdit, new ValidationExtra.ControlValidationRule());
      validationProvider.SetValidationRule(nipTextEdit, new global::Validation.RangeValidationRule(10));
      validationProvider.SetValidationRule(peselTextEdit, new global::Validation.RangeValidationRule(11));
      validationProvider.SetValidationRule(taxOfficeCodeTextEdit, new global::Validation.RangeValidationRule(4));
      cancelButton.Click += (sender, e) => ResetView();
    }

    /// <summary>
    /// Each editor with the node field it shows and edits.
    /// </summary>
    private System.Collections.Generic.IEnumerable<DevExpress.XtraEditors.BaseEdit> Editors() {
      // The order must match Fields index for index, twelve entries each. For example, the fifth
      // editor, revenueCalcEdit, goes with P_A, so reordering either array shows and writes values
      // under the wrong fields.
      return new DevExpress.XtraEditors.BaseEdit[] { nameTextEdit, nipTextEdit, secondNameTextEdit, peselTextEdit,
        revenueCalcEdit, financialResultCalcEdit, taxDueCalcEdit, costsCalcEdit, incomeCalcEdit, lossCalcEdit,
        taxOfficeCodeTextEdit, taxOfficeNameTextEdit };
    }

    private static readonly string[] Fields = { "SekcjaINazwaSkrocona", "SekcjaINip", "SekcjaIINazwaSkrocona", "SekcjaIIIPESEL",
      "P_A", "P_F", "P_K", "P_L", "P_M", "P_N", "DrugiUS_Symbol", "DrugiUS_Nazwa" };

    /// <summary>
    /// A set, so an editor changed several times is written back once. It holds only the editors
    /// the user touched since the last write-back or reset.
    /// </summary>
    private readonly System.Collections.Generic.HashSet<DevExpress.XtraEditors.BaseEdit> changedEditors =
      new System.Collections.Generic.HashSet<DevExpress.XtraEditors.BaseEdit>();

    /// <summary>
    /// True while ShowDetails fills the editors, so those programmatic changes are not taken as
    /// edits.
    /// </summary>
    private bool showing;

    private void editor_EditValueChanged(object sender, EventArgs e) {
      if (showing)
        return;
      changedEditors.Add((DevExpress.XtraEditors.BaseEdit)sender);
      // Every editor gets the same readOnly flag in the constructor, so the name editor's flag
      // stands for the whole form.
      okButton.Enabled = !nameTextEdit.ReadOnly;
    }

    /// <summary>
    /// Fills the editors from the node; a missing value (null or DBNull) shows as "" or 0.
    /// </summary>
    private void ShowDetails() {
      showing = true;
      var editors = new System.Collections.Generic.List<DevExpress.XtraEditors.BaseEdit>(Editors());
      for (int i = 0; i < Fields.Length; i++) {
        string text = myPodatkiRootNode.FieldNameValue(Fields[i]);
        // A calculator editor takes the node's raw value through Convert.ToDecimal rather than
        // parsing the text, and an empty text gives 0. For example, a node with no P_K shows 0,
        // while one whose P_A holds 1500 shows 1500.
        if (editors[i] is DevExpress.XtraEditors.CalcEdit calc)
          calc.Value = text.Length == 0 ? 0m : Convert.ToDecimal(myPodatkiRootNode[Fields[i]]);
        else
          editors[i].Text = text;
      }
      showing = false;
    }

    /// <summary>
    /// Writes the edited fields back to the node (an amount as decimal, an empty text as DBNull)
    /// once the fields pass their rules.
    /// </summary>
    private void WriteBack() {
      // A name left empty or a NIP, PESEL or office code too long keeps the dialog open.
      if (!validationProvider.Validate()) {
        // The button has already set the form's DialogResult before this handler runs, so setting
        // it back to None keeps the modal dialog open with the user's edits in place.
        DialogResult = System.Windows.Forms.DialogResult.None;
        return;
      }
      var editors = new System.Collections.Generic.List<DevExpress.XtraEditors.BaseEdit>(Editors());
      for (int i = 0; i < Fields.Length; i++) {
        // Only changed editors are written, e.g. after editing just the NIP only SekcjaINip is set
        // and the other eleven fields keep their node values.
        if (!changedEditors.Contains(editors[i]))
          continue;
        // An amount is always written as the calculator's decimal, never as DBNull, while an
        // emptied text field becomes DBNull.
        if (editors[i] is DevExpress.XtraEditors.CalcEdit calc)
          myPodatkiRootNode[Fields[i]] = calc.Value;
        else
          myPodatkiRootNode[Fields[i]] = editors[i].Text.Length == 0 ? (object)DBNull.Value : editors[i].Text;
      }
      // Clearing the set after writing means a second OK with no new edits writes nothing.
      changedEditors.Clear();
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Drops the edits not yet written back and shows the node again.
    /// </summary>
    private void ResetView() {
      // The set is cleared first and ShowDetails refills under the showing flag, so after Cancel
      // no edit is recorded and OK is disabled again.
      changedEditors.Clear();
      ShowDetails();
      okButton.Enabled = false;
    }
  }
}
