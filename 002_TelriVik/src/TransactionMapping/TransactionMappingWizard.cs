using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using TelriVik.Data;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors.Repository;

namespace TransactionMapping
{
	internal class TransactionMappingWizard : XtraForm
	{
		#region Metody
		private DataTable dt;
		private readonly BandedGridView gv;
		private DADataTable dd;
		private readonly object accountID;

		/// <summary>
		/// Keeps the caller's grid view and account ID; both are readonly and set only here.
		/// </summary>
		public TransactionMappingWizard(BandedGridView gView, object accountID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.gv = gView;
			this.accountID = accountID;
		}

		/// <summary>
		/// Starts at zero; nothing shown ever changes it.
		/// </summary>
		private int ForeignCurrencyID = 0;
		#region Tworzenie danych ostatecznych

		/// <summary>
		/// Returns null on every call, so callers must treat null as no selection.
		/// </summary>
		public object GetSelectedResult()
		{
			return null;
		}

		private void wizardControl1_CancelClick(object sender, CancelEventArgs e)
		{
		}

        #endregion

        #endregion

        #region Metody przejœcia
        #region Validacja

        /// <summary>
        /// Does nothing, so page changes are never cancelled.
        /// </summary>
        private void WizardPageKonta_PageChanging(object sender, WizardPageChangingEventArgs e)
		{
		}

		#endregion

		#endregion

		#region Loading, Changing, RawData

		private void ResetujStan()
		{
		}

		/// <summary>
		/// Returns true on every call.
		/// </summary>
		private bool SprawdzStan()
		{
			return true;
		}

		#endregion

		#region Clean up

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
		}
		#endregion

		#region IDE GENERATED CODE

		private IContainer components;
		private WizardControl CNLkreatorRozrachunekBank;
		private WelcomeWizardPage wizardPage1;
		private WizardPage wizardPage2;
		private CompletionWizardPage completionWizardPage1;
		private RadioGroup rg;
		private LabelControl labelControl4;
		private TextEdit textEditNrRach;
		private LabelControl labelControl3;
		private DateEdit dateEditNRozlRach;
		private LabelControl labelControl6;
		private TextEdit textEditOI;
		private LabelControl labelControl5;
		private TextEdit textEdit2;
		private LabelControl labelControl2;
		private GridControl CNLgdRozrachunekBank;
		private BandedGridView vwRozrachunekBank;
		private BandedGridColumn cIdDokPodrz;
		private BandedGridColumn cDataDok;
		private BandedGridColumn colKursWaluty4;
		private RepositoryItemImageComboBox repositoryItemRb;
		private BandedGridColumn cKodWaluty1;
		private BandedGridColumn colKwotaWn3;
		private BandedGridColumn bandedGridColumn1;
		private BandedGridColumn colNrDok2;
		private BandedGridColumn cNrDokument;
		private BandedGridColumn colOpis3;
		private BandedGridColumn colDataRozliczenia;
		private GridView vwCache;
		private GridBand gridBand1;
		private GridBand gridBand2;
		private GridBand gridBand3;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}

		#endregion
    }
}
