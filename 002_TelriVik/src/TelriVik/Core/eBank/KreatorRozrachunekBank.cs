using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using TelriVik.Data;
using DevExpress.XtraWizard;
using TelriVik.Core;
using DevExpress.XtraEditors.Repository;
using TelriVik.Core.UserControls;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Wizard that matches one bank row to a business partner's settlements; the balances control
	/// sits on the second page.
	/// </summary>
	public class KreatorRozrachunekBank : XtraForm
	{
		#region Metody
		private SaldaKontrahenta SaldaKontrahenta1;

		/// <summary>
		/// The row argument is not stored, so r stays null after construction.
		/// </summary>
		public KreatorRozrachunekBank(DataRow row)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Built in code rather than by the designer; docking it to fill makes it take up the
			// whole second page.
			SaldaKontrahenta1 = new SaldaKontrahenta();
			SaldaKontrahenta1.Dock = System.Windows.Forms.DockStyle.Fill;
			// Adding the control to the page's Controls makes the page own it, so it is disposed
			// together with the form.
			wizardPage2.Controls.Add(SaldaKontrahenta1);
		}

		/// <summary>
		/// Readonly and never assigned in the constructor, so it remains null for the whole life of
		/// the form.
		/// </summary>
		private readonly Kontrahent kontrener;

		/// <summary>
		/// Readonly and never assigned, so it keeps the decimal default of 0.
		/// </summary>
		private readonly decimal proc;
		private readonly DataRow r;


		#region Tworzenie danych ostatecznych

		/// <summary>
		/// Returns null on every call, so callers must handle a null result.
		/// </summary>
		public object SaveToBank()
		{
			return null;
		}


		#endregion

		#endregion

		#region Tworzenie danych w DataSource

		private DADataTable dd;

		#endregion

		#region Metody przejœcia
		#region Validacja

		/// <summary>
		/// Does nothing, so moving between pages is never blocked.
		/// </summary>
		private void WizardPageKonta_PageChanging(object sender, WizardPageChangingEventArgs e)
		{
		}

		#endregion

		#region Finish

		private void rg_SelectedIndexChanged(object sender, EventArgs e)
		{
		}
		#endregion

		#endregion

		#region Loading, Changing, RawData

		private void CNLresetujStanDokumentyNaPoczatek()
		{
		}


		/// <summary>
		/// Returns true on every call, so any check that depends on it always passes.
		/// </summary>
		private bool SprawdzStan()
		{
			return true;
		}

		/// <summary>
		/// Does nothing when the wizard is cancelled; no state is rolled back.
		/// </summary>
		private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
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
		private TextEdit textEditNrRach;
		private LabelControl labelControl4;
		private TextEdit cCodeEdit1;
		private LabelControl labelControl3;
		private DateEdit tDataOperacji;
		private LabelControl labelControl6;
		private TextEdit textEditOI;
		private TextEdit textEditI;
		private TextEdit cCodeEdit2;
		private LabelControl labelControl1;
		private LabelControl labelControl7;
		private LabelControl labelControl8;
		private LabelControl labelControl9;
		private TextEdit textEditKwota;
		private LabelControl labelControl10;
		private DateEdit tData;
		private LabelControl labelControl5;
		private TextEdit textEditSymbol;
		private LabelControl labelControl2;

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
