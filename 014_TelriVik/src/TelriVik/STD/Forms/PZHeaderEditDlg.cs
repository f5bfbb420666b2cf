/*
 * Loads the number and the two dates of one Dokument record by ID and, on OK, passes them to an
 * IFormView in edit mode, then asks the core to verify that changes were saved. The ID is bound
 * late: the ParameterAssigned handler supplies documentId whenever the @ID parameter is assigned.
 */
#region Using directives

using DevExpress.XtraEditors;
using System;
using TelriVik.Data;
#endregion

namespace TelriVik.STD.Forms {
	public partial class PZHeaderEditDlg : XtraForm {
		private Contracts.IFormView formView;
		private readonly ApiDataTable headerTable;
		private readonly object documentId;

		private System.ComponentModel.IContainer components;
		private PanelControl buttonsPanel;
		private SimpleButton okButton;
		private SimpleButton cancelButton;

		public PZHeaderEditDlg(object id) {
			InitializeComponent();
			documentId = id;
			headerTable = new ApiDataTable($@"
SELECT
  [ID],
  [NrDokumentu],
  [DataWystawienia],
  [DataOperacji]
FROM
  [Dokument]
WHERE
  [ID] = @ID
");
			headerTable.ParameterAssigned += (sender, e) => {
				// Parameters with other names are left as they are.
				if (e.ParameterName == "ID") e.Value = documentId;
			};

			okButton.Click += OnOkClick;
		}

		#region overrided
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region methods
		private void SaveHeader() {
			formView = new Contracts.IFormView(Globals.Core, OperationType.Edit);
			// AddNew comes first and Edit last; in between, the three header values read from
			// headerTable are passed to BY with their column names.
			formView.AddNew();
			formView.BY("NrDokumentu", headerTable.ValueOf("NrDokumentu"));
			formView.BY("DataWystawienia", headerTable.ValueOf("DataWystawienia"));
			formView.BY("DataOperacji", headerTable.ValueOf("DataOperacji"));
			formView.Edit();
			Globals.Core.VerifyChangesSaved();
		}
		#endregion

		#region handlers
		private void OnOkClick(object sender, EventArgs e) {
			SaveHeader();
		}
		#endregion
	}
}
