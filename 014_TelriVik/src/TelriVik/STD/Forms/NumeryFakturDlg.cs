/*
 * Edits a Dict_NrFak number series for a year, month and warehouse and runs checks and lookups on
 * that table through a RecordDialogController. Year, month and warehouse are read from the editors
 * through the private properties. OnFilterChanged and IsPathValid each replace the table's select
 * statement with those values, and any later Requery reuses whichever statement was set last. The
 * number edits are filled from a find dialog, and GetNextNumber hands the from-number to callers
 * such as InventorySave. SaveSeries refuses a series already in the table and otherwise, after
 * company and warehouse checks, creates it through AddToSeries and CreateNewManipulation and
 * closes with OK.
 */
#region Using directives

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data.Utils;
using System;
using System.Data;
using TelriVik.Data;
using TelriVik.FindLib;
using TelriVik.UI;
using WinForms = System.Windows.Forms;

#endregion

namespace TelriVik.STD.Forms {
	public partial class NumeryFakturDlg : XtraForm {

    /// <summary>
    /// Wraps this form, the table passed in and the validation provider; its DataTable is that
    /// table and its Row is compared with the table's current row.
    /// </summary>
    private readonly RecordDialogController dialogController;
    private string savedText;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private ButtonEdit buttonEdit1;
    private ButtonEdit fromNumberEdit;
    private SpinEdit yearSpinEdit;
    private ImageComboBoxEdit warehouseComboBox;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private ImageComboBoxEdit monthComboBox;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private ButtonEdit internalNumberEdit;
    private SpinEdit spinEdit1;
    private SpinEdit spinEdit2;
    private SpinEdit spinEdit3;
    private SpinEdit spinEdit4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private ButtonEdit toNumberEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private PanelControl alertPanel;
    private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider validationProvider;

		#region properties
		private int Rok {
      // The spin value is truncated to an int.
      get { return (int)yearSpinEdit.Value; }
      set { yearSpinEdit.EditValue = value; }
    }

    /// <summary>
    /// Month 1 to 12 from the combo index; with nothing selected the index is -1, so Miesiac is 0.
    /// </summary>
    private int Miesiac {
      get { return monthComboBox.SelectedIndex + 1; }
      set { monthComboBox.SelectedIndex = value - 1; }
    }

    private int Magazyn {
      // The value of the selected item, which the constructor sets to the warehouse ID.
      get { return warehouseComboBox.GetSelectedValue<int>(); }
    }
		#endregion

      public NumeryFakturDlg(DADataTable table) {
        InitializeComponent();
        dialogController = new RecordDialogController(this, table, validationProvider);

        // The month combo lists the twelve months in order, so its index + 1 is the month.
        for (int month = 1; month <= 12; month++) {
          // Shows the current culture's month name and stores the month number as the item value.
          var monthItem = new ImageComboBoxItem(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month), month);
          monthComboBox.Properties.Items.Add(monthItem);
        }

      foreach (DataRow rec in Globals.Core.Dictionaries[DictionaryNames.DicMagazyny].Rows) {
          // Each warehouse dictionary row shows its Symbol and carries its ID, the value Magazyn
          // returns.
          var warehouseItem = new ImageComboBoxItem(rec["Symbol"].ToString(), rec["ID"]);
          warehouseComboBox.Properties.Items.Add(warehouseItem);
      }

      fromNumberEdit.ButtonPressed += OnFromNumberButtonPressed;
      toNumberEdit.ButtonPressed += OnToNumberButtonPressed;
      internalNumberEdit.ButtonPressed += OnInternalNumberButtonPressed;

    }

    #region overrided
    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null) components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region handlers
    private void OnFromNumberButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
      // All three button handlers run the same find on the pressed edit, with mode 0 and
      // NotUseIfOnlyOneRow; the sender alone decides which field is filled.
      Zub.WhalesTools.Find.TelriVikFind(sender as ButtonEdit, 0, "", FindExecuteSelectSettings.NotUseIfOnlyOneRow);
    }

    private void OnToNumberButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
      Zub.WhalesTools.Find.TelriVikFind(sender as ButtonEdit, 0, "", FindExecuteSelectSettings.NotUseIfOnlyOneRow);

    }

    private void OnInternalNumberButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
      Zub.WhalesTools.Find.TelriVikFind(sender as ButtonEdit, 0, "", FindExecuteSelectSettings.NotUseIfOnlyOneRow);
    }
    /// <summary>
    /// Runs the F9 find in the given mode and, if it returns a result, writes its ShowInTextBox
    /// text into the edit named by fieldName; a null result or an unknown name changes nothing.
    /// </summary>
    private void ShowNumberFinder(string fieldName, int mode) {
      var findResult = Zub.WhalesTools.Find.TelriVikDLFind(WinForms.Keys.F9, mode,
        "", string.Empty);
      if (findResult != null) {
        if (fieldName == "NrFaKrajowaOd") {
          // A digits-only mask is set while the text is written and cleared straight after, so the
          // edit is left without a mask; the other two branches do the same.
          fromNumberEdit.Properties.Mask.EditMask = "\\d+";
          fromNumberEdit.Text = findResult.ShowInTextBox;
          fromNumberEdit.Properties.Mask.EditMask = string.Empty;
        }

        if (fieldName == "NrFaKrajowaDo") {
          toNumberEdit.Properties.Mask.EditMask = "\\d+";
          toNumberEdit.Text = findResult.ShowInTextBox;
          toNumberEdit.Properties.Mask.EditMask = string.Empty;
        }

        if (fieldName == "NrWewnetrznyOd") {
          internalNumberEdit.Properties.Mask.EditMask = "\\d+";
          internalNumberEdit.Text = findResult.ShowInTextBox;
          internalNumberEdit.Properties.Mask.EditMask = string.Empty;
        }
      }
    }

    private void OnFromNumberAccepted(object sender, EventArgs e) {
      // Moves on to the to-number with its text selected, so typing replaces it.
      toNumberEdit.Focus();
      toNumberEdit.SelectAll();
    }

    /// <summary>
    /// The field to fill is the column the sender is bound to (its Tag), compared with the
    /// strings in ShowNumberFinder.
    /// </summary>
    private void OnFromNumberDoubleClick(object sender, EventArgs e) {
      // A Tag that is not a string makes the cast throw; a null Tag matches no field and nothing
      // is filled.
      ShowNumberFinder((string)((WinForms.Control)sender).Tag, 0);
    }

    private void OnToNumberDoubleClick(object sender, EventArgs e) {
      ShowNumberFinder((string)((WinForms.Control)sender).Tag, 0);
    }

    private void OnInternalNumberDoubleClick(object sender, EventArgs e) {
      ShowNumberFinder((string)((WinForms.Control)sender).Tag, 0);
    }

    private void OnFilterChanged(object sender, EventArgs e) {
      // Only a sender whose type name equals the table's DataSetSource reloads the list; any other
      // sender is ignored.
      if (sender.GetType().Name != dialogController.DataTable.DataSetSource) return;

      // The current year, month and warehouse go into the filter; month index 0 with warehouse ID
      // 3 gives [Miesiac] = 1 and [Magazyn] = 3. The statement stays on the table for later
      // Requery calls.
      dialogController.DataTable.SelectStatement = $@"
SELECT
  * 
FROM 
  Dict_NrFak
WHERE 
  [Rok] = {Rok} AND  
  [Miesiac] = {Miesiac} AND 
  [Magazyn] = {Magazyn}
";

      dialogController.DataTable.Requery();
    }

    internal int GetNextNumber() {
      // Converts the from-number's edit value; a null value gives 0.
      return Convert.ToInt32(fromNumberEdit.EditValue);
    }

    internal bool IsValidNumber() {
      // True when some row has the current row's Dok_Rodzaj together with the dialog's year and
      // month; SaveSeries reads true as a duplicate.
      return dialogController.DataTable.Locate($@"
(Dok_Rodzaj = {dialogController.DataTable["Dok_Rodzaj"]}) AND 
(Rok = {Rok}) AND 
(Miesiac = {Miesiac})");
    }

    /// <summary>
    /// Whether the series found last is the one the dialog edits.
    /// </summary>
    internal bool IsOwnRecordFound {
      get { return dialogController.DataTable.CurrentRow == dialogController.Row; }
    }

    internal bool IsPrefixValid() {
      // Looks for a row whose ID equals the selected warehouse ID.
      return dialogController.DataTable.Locate($@"
(ID = {Magazyn})");
    }

    internal bool IsSuffixValid() {
      // Uses the same filter as IsValidNumber.
      return dialogController.DataTable.Locate($@"
(Dok_Rodzaj = {dialogController.DataTable["Dok_Rodzaj"]}) AND 
(Rok = {Rok}) AND 
(Miesiac = {Miesiac})");
    }

    internal bool IsStartValid() {
      // Reloads with whatever select statement is current, so the result depends on whether
      // OnFilterChanged or IsPathValid ran last; true when at least one row comes back.
      dialogController.DataTable.Requery();
      return dialogController.DataTable.Rows.Count > 0;
    }

    internal bool IsPathValid() {
      // Dok_Rodzaj is read from the current row before the statement is replaced. The query
      // returns the next free start number as NrFaKrajowaOd: if the highest NrFaKrajowaDo for this
      // kind, year, month and warehouse is 120, it returns 121.
      dialogController.DataTable.SelectStatement = $@"
SELECT
  Max(NrFaKrajowaDo+1) as NrFaKrajowaOd
FROM
  Dict_NrFak
WHERE
  (Dok_Rodzaj = {dialogController.DataTable["Dok_Rodzaj"]}) AND 
  (Rok = {Rok}) AND
  (Miesiac = {Miesiac}) AND
  (Magazyn = {Magazyn})
";

      // The table then holds this one-column result until its statement is replaced again.
      dialogController.DataTable.Requery();
      return dialogController.DataTable.Rows.Count > 0;
    }
    #endregion

		#region methods
		private void SaveSeries() {
			// A matching series already in the table stops the save with a duplicate alert.
			if (IsValidNumber()) {
				AlertInfo alertInfo = new AlertInfo(
					Resources.Attention_Header.Message(),
					Resources.DictionaryDuplicate.Message(),
					20000
				);
				alertPanel.ShowAlert(alertInfo, ErrorBoxAlertPosition.MiddleRight);
			}
			else if (Globals.Core.DataCore.DBInfoNew.FirmaE == -1) {
				// The warehouse must allow new manipulations; otherwise a blocked alert is shown
				// and nothing is saved.
				if (TelriVik.STD.DocumentSeriesUsageContext.CanAddManipulations(Magazyn) == false) {
					AlertInfo alertInfo = new AlertInfo(
						Resources.Attention_Header.Message(),
						Resources.CommercialDocumentsBlockedByUsageContext.Message(),
						20000
					);
					alertPanel.ShowAlert(alertInfo, ErrorBoxAlertPosition.MiddleRight);
				}
				else {
					using (var seriesDialog = new ExternalCommands.AddToSeries()) {
						// Before it is shown, the dialog gets the first company ID from
						// Dict_Firma, the year, month and warehouse, its receipts check state and
						// the warehouse's uniform rebate.
						seriesDialog.arXXTSfVp3 = Zub.WhalesTables.LCInt("SELECT FIRST 1 ID FROM Dict_Firma");
						seriesDialog.SetSeriesParams(Rok, Miesiac, Magazyn);
						seriesDialog.SetChecked(seriesDialog.CheckForReceipts);
						seriesDialog.tbXXTHoJ6Q = Dictionaries.Towar.Rebate.RabatJednolityDlaMagazynu;
						if (seriesDialog.ShowDialog() == WinForms.DialogResult.OK) {
							// The command is built from the values confirmed in the series dialog.
							TelriVik.STD.Commands.CreateNewManipulation commandCreateNewManipulation = new TelriVik.STD.Commands.CreateNewManipulation(
								seriesDialog.tbXXTHoJ6Q,
								seriesDialog.vZVWUHPVVt(),
								seriesDialog.bMMGfw6xHH,
								seriesDialog.tbXXTZuoks
							);
							commandCreateNewManipulation.Execute();
							// The command stored the series; the dialog's own record is not saved again.
							dialogController.Row.Table.Rows.Remove(dialogController.Row);
				// The production notice goes out only when the product warehouse value is not -1
				// and differs from the warehouse value, so a series on its own warehouse sends
				// none.
				if ((seriesDialog.MagazynProduktuFieldValue != -1) && (seriesDialog.MagazynProduktuFieldValue != seriesDialog.MagazynyFieldValue)) {
					ExternalCommands.NegotiateCommandsHelper.ProductionDocumentSeriesCreated(seriesDialog.MagazynProduktuFieldValue);
				}
								// OK is reported only on this path; every alert path leaves the
								// dialog open.
								DialogResult = WinForms.DialogResult.OK;
								Close();
							}
						}
					}
				}
				else {
					AlertInfo alertInfo = new AlertInfo(
						Resources.Attention_Header.Message(),
						Resources.OperationSuspendedDGIsInTransit.Message(),
						20000
					);
					alertPanel.ShowAlert(alertInfo, ErrorBoxAlertPosition.MiddleRight);
				}
		}
		#endregion
	}
}
