/*
 * Takes an approver, notes and a date for a finished inventory sheet and, on Save, asks
 * NumeryFakturDlg for a number and records the inventory as a document. The document is created by
 * the DocsA_Dodaj_Pelny procedure with fixed placeholder customer fields. Afterwards the year's
 * Twr_Arkusz rows with Numer 0 are stamped with the approver, the notes and the chosen number. The
 * form closes only when the number dialog returns OK.
 */
#region Using directives
using DevExpress.XtraEditors;
using System;
using TelriVik.Data;
using Forms = TelriVik.STD.Forms;

#endregion

namespace TelriVik.STD.Forms {
	public partial class InventorySave : XtraForm {
		/// <summary>
		/// Passed in by the caller; used as the procedure's Magazyn argument and in the sheet
		/// update.
		/// </summary>
		private readonly int warehouse;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private MemoEdit notesEdit;
		private DateEdit dateEdit;
		private TextEdit approverEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private SimpleButton cancelButton;
		private SimpleButton saveButton;

		public InventorySave(int mag) {
			InitializeComponent();
			warehouse = mag;
			saveButton.Click += OnSaveClick;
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
		private void OnSaveClick(object sender, EventArgs e) {
			// The Dict_NrFak table feeds the number dialog and also carries the procedure's
			// parameters; the table and the dialog are both disposed when the handler ends,
			// whether or not OK was chosen.
			using (var table = new DADataTable("SELECT * FROM Dict_NrFak"))
			using (var dialog = new Forms.NumeryFakturDlg(table)) {
				if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
					var script = $@"
EXECUTE PROCEDURE DocsA_Dodaj_Pelny(
1,
@Data_Sprzedazy,
@Data,
@Nazwisko_Nazwa,
@Miejscowosc,
@Ulica,
@Kod,
@NrKlienta,
@NIP,
@NrPliku,
@Rok,
@Miesiac,
@Magazyn)";
					// Parameters go into row 0; the one date from the date editor is used for both
					// dates.
					table.ParameterValues[0, "Data_Sprzedazy"] = dateEdit.DateTime;
					table.ParameterValues[0, "Data"] = dateEdit.DateTime;
					table.ParameterValues[0, "Nazwisko_Nazwa"] = "Inwentaryzacja";
					table.ParameterValues[0, "Miejscowosc"] = " ";
					table.ParameterValues[0, "Ulica"] = " ";
					table.ParameterValues[0, "Kod"] = " ";
					table.ParameterValues[0, "NrKlienta"] = 0;
					table.ParameterValues[0, "NIP"] = " ";
					// NrPliku takes the dialog's from-number; a null from-number converts to 0.
					table.ParameterValues[0, "NrPliku"] = dialog.GetNextNumber();
					// Rok comes from the SthRok setting, not from the year chosen in the dialog.
					table.ParameterValues[0, "Rok"] = Zub.WhalesTables.RParam("SthRok", false);
					table.ParameterValues[0, "Miesiac"] = 0;
					table.ParameterValues[0, "Magazyn"] = warehouse;
					table.PopulateUsingScript(script);
						// Read from the dialog a second time, so it equals NrPliku as long as the
						// from-number has not changed in between.
						var number = dialog.GetNextNumber();
						// The AutomaticValue text counts as left empty and is stored as an empty
						// string; the same holds for the notes.
						var approver = approverEdit.Text == Resources.AutomaticValue
							? ""
							: approverEdit.Text;
						var notes = notesEdit.Text == Resources.AutomaticValue
							? ""
							: notesEdit.Text;
						// Quotes are doubled, so a'b is written a''b in the SQL. Doubled braces
						// leave a literal {0} in the text, with warehouse passed as a second
						// argument; the condition matches every warehouse when the value put there
						// is 0, and only that Mag otherwise. A nonzero number takes the rows out
						// of the unnumbered sheet.
						Zub.WhalesTables.RExecDML($@"
UPDATE Twr_Arkusz SET
  ZatwierdzajacyNazwa = '{(approver ?? "").Replace("'", "''")}',
  ZatwierdzajacyUwagi = '{(notes ?? "").Replace("'", "''")}',
  Numer = {number}
WHERE (Rok = {Zub.WhalesTables.RParam("SthRok", false)}) AND
(({{0}} = 0) OR (Mag = {{0}})) AND
(Numer = 0)", warehouse);
					// Closes only after both statements have run.
					Close();
				}
			}
		}
		#endregion
	}
}
