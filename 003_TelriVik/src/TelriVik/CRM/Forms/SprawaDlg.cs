/*
 * Edits a single case in a DevExpress dialog. The constructor takes the case's id, builds the
 * controls and gets the case's record from Sprawa.Table.New. When that record has no ID_SEC_REF,
 * the constructor fills it with the current user's ID. On Load, the record is bound to the
 * attribute grid and its opis to the memo, and the save button's state and caption are set from
 * the id. Only after that is the memo's change handler attached. Selecting the stock tab refreshes
 * its grid, and Dispose releases the designer's component container.
 */
using System;

using TelriVik.Repository;

using TelriVik.Data;
using TelriVik.Core;
using TelriVik.CRM.Tools;
using TelriVik.CRM.UserControls;

namespace TelriVik.CRM.Forms
{
	public partial class SprawaDlg : DevExpress.XtraEditors.XtraForm
    {
		/// <summary>
		/// Id of the case the dialog edits; 0 marks a case not saved yet, which UstawWygladPol
		/// turns into the Nowy state of the save button.
		/// </summary>
		readonly int ID_Sprawy;
	    /// <summary>
	    /// The case's record, obtained once in the constructor from the id; the attribute grid
	    /// binds to its table and the memo shows its opis field.
	    /// </summary>
	    readonly DADataTableRecord record;

		/// <summary>
		/// Designer container for components; Dispose releases it when it is not null.
		/// </summary>
		System.ComponentModel.IContainer components;
		DevExpress.XtraTab.XtraTabControl tabControl;
		DevExpress.XtraTab.XtraTabPage ogolneTabPage;
		DevExpress.XtraTab.XtraTabPage rozliczeniaTabPage;
		DevExpress.XtraEditors.SimpleButton zapiszButton;
		DevExpress.XtraEditors.SimpleButton anulujButton;
		DevExpress.XtraEditors.MemoEdit opisMemoEdit;
		DevExpress.XtraVerticalGrid.VGridControl atrybutyVGrid;
		DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow1;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRow1;
		DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow1;
		DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow2;
		DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow2;
		DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow3;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRow2;
		DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow3;
		DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		DevExpress.XtraTab.XtraTabPage magazynTabPage;
		DevExpress.XtraGrid.GridControl magazynGrid;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
		DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
		DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
		DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
		DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
		DevExpress.XtraGrid.Views.BandedGrid.GridBand sumaGridBand;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
		DevExpress.XtraEditors.Repository.RepositoryItemTrackBar repositoryItemTrackBar1;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRow3;
		DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
		DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
		DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
		DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRow4;
		DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		DevExpress.XtraVerticalGrid.Rows.CategoryRow informacjeCategoryRow;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRow5;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRow6;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRow7;
		DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties1;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties2;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties3;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties4;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties5;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties6;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties7;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties8;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties9;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties10;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties11;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties12;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties13;
		DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties14;
		DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;

		public SprawaDlg( int aid )
		{
			ID_Sprawy = aid;
			InitializeComponent();

		    // The record is fetched here, after InitializeComponent, but the controls are only
		    // filled from it in Load, so nothing shows its values until the form loads.
		    record = Sprawa.Table.New(ID_Sprawy);

		    // A record whose ID_SEC_REF is null gets the current Configuration.User's ID; a record
		    // that already holds a value keeps it.
		    if (record["ID_SEC_REF"] == null)
                record["ID_SEC_REF"] = Configuration.User.ID;
        }

		/// <summary>
		/// Shows the case's fields from its record (attributes, description) and the save button's
		/// state and caption: new for a case not saved yet, else edited.
		/// </summary>
		void UstawWygladPol()
		{
            atrybutyVGrid.DataSource = record.Table;
            opisMemoEdit.EditValue = record["opis"];
            // SetExtendedState must come before UstawTekstZapisz, which reads the state back to
            // pick the caption; e.g. ID_Sprawy 0 gives Nowy and so the caption Zapisz, while 15
            // gives Edycja, also Zapisz.
            zapiszButton.SetExtendedState(ID_Sprawy == 0 ? ExtendedState.Nowy : ExtendedState.Edycja);
            UstawTekstZapisz();
		}

		void SprawaDlg_Load( object sender, EventArgs e )
		{
            // The fields are filled before the handler is attached, so putting the initial opis
            // into the memo does not reach Edytowano as an edit.
            UstawWygladPol();
            opisMemoEdit.EditValueChanged += (s, a) => Edytowano();
        }

		void tabControl_SelectedPageChanged( object sender, DevExpress.XtraTab.TabPageChangedEventArgs e )
		{
            //----- Zawsze refreshowanie Magazynow przy wybieraniu tej zakladki
            if (e.Page == magazynTabPage)
			{
				magazynGrid.Refresh();
			}
        }

		void tabControl_Changed( object sender, EventArgs e )
        {
        }

		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose (disposing true) and only when
			// the container was created.
			if ( disposing && ( components != null ) )
				components.Dispose();
			base.Dispose( disposing );
		}

		void UstawTekstZapisz( )
		{
			// Maps the button's state to its caption: Nowy and Edycja both show Zapisz, Zapisany
			// shows Nowy, and any other state leaves the text as it was.
			switch ( zapiszButton.ExtendedState() )
			{
				case ExtendedState.Nowy:					
				case ExtendedState.Edycja:
					zapiszButton.Text = "Zapisz";
					break;

				case ExtendedState.Zapisany:
					zapiszButton.Text = "Nowy";
					break;
			}
		}
	}
}
