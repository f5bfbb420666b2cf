using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using TelriVik.UI;
using TelriVik.Data;
using TelriVik.Utils;
using Contracts;

namespace TelriVik.STD.Doc
{
	/// <inheritdoc />
	public class CustomerOrderHeader : XtraUserControl, IFormView
	{
		
		private Kontrahent _kontrahent;
		private readonly TDataTable _dtMaster;
		private readonly RecordDialogController _editCtrl;
		private bool _wantSuggestNumer;

		private IContainer components;
		private ButtonEdit buttonEdit1;
		private LayoutControl layoutControl1;
		private LayoutControlGroup layoutControlGroup1;
		private LookUpEdit lookUpEdit1;
		private MemoEdit memoEdit1;
		private DateEdit dateEdit1;
		private LayoutControlItem layoutControlItem1;
		private TabbedControlGroup tabbedControlGroup1;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlGroup layoutControlGroup3;
		private LayoutControlGroup layoutControlGroup4;
		private TextEdit textEdit1;
		private LayoutControlItem layoutControlItem4;
		private TextEdit textEdit2;
		private DateEdit dateEdit2;
		private LookUpEdit lookUpEdit2;
		private LayoutControlItem layoutControlItem5;
		private TextEdit textEdit3;
		private TextEdit textEdit4;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem7;
		private MemoEdit memoEdit2;
		private MemoEdit memoEdit3;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlItem layoutControlItem9;
		private LayoutControlGroup layoutControlGroup5;
		private LayoutControlItem layoutControlItem10;
		private LayoutControlItem layoutControlItem11;
		private LayoutControlGroup layoutControlGroup6;
		private LayoutControlItem layoutControlItem12;
		private TextEdit textEdit5;
		private TextEdit textEdit6;
		private TextEdit textEdit7;
		private TextEdit textEdit8;
		private TextEdit textEdit9;
		private TextEdit textEdit10;
		private LayoutControlItem layoutControlItem13;
		private LayoutControlItem layoutControlItem14;
		private LayoutControlItem layoutControlItem15;
		private LayoutControlItem layoutControlItem16;
		private LayoutControlItem layoutControlItem17;
		private LayoutControlItem layoutControlItem18;
		private DateEdit dateEdit3;
		private LayoutControlItem layoutControlItem19;
		private LayoutControlGroup layoutControlGroup7;
		private LayoutControlGroup layoutControlGroup8;
		private LookUpEdit lookUpEdit3;
		private CalcEdit calcEdit1;
		private LayoutControlItem layoutControlItem20;
		private LayoutControlItem layoutControlItem21;
		private TextEdit textEdit11;
		private LayoutControlItem layoutControlItem22;

		/// <summary>
		/// Always reports the header as editable.
		/// </summary>
		internal bool CanEdit() => true;

		/// <summary>
		/// The requested editable state is ignored, so the header's editability never changes.
		/// </summary>
		internal void SetEditable(bool value)
		{
		}

		/// <summary>
		/// The id of the payer chosen (kontrahenci.id_auto); null until one is chosen.
		/// </summary>
		public object IDPlatnika => _kontrahent == null ? null : (object)_kontrahent.ID;

		public object IDPlatnika_a => null;

		/// <summary>
		/// The order's date of issue.
		/// </summary>
		public DateTime DataWystawienia { set { dateEdit1.DateTime = value; } }

		/// <summary>
		/// Takes the master table of the order document; the header keeps the same table instance
		/// for its lifetime.
		/// </summary>
		public CustomerOrderHeader(TDataTable dtMaster)
		{
			// The controller is created before InitializeComponent so it already exists when
			// designer-wired handlers run.
			_editCtrl = new RecordDialogController();
			// The designer controls are null until this call, so every control access must come
			// after it.
			InitializeComponent();
			_dtMaster = dtMaster;
			// The third date field defaults to today; callers that load an existing record
			// overwrite it after construction.
			dateEdit3.DateTime = DateTime.Today;
			// Hides the caption of this layout item so its editor spans the whole row.
			layoutControlItem20.TextVisible = false;
		}



		/// <summary>
		/// A new order header in the master table, dated today and numbered with the next free number;
		/// BY gives its fields their values, Edit edits the current one and shows its values.
		/// </summary>
		public void AddNew()
		{
			_dtMaster.Append();
			_wantSuggestNumer = true;
			DataWystawienia = DateTime.Today;
			BY("DataRealizacji", dateEdit3.DateTime);
			LoadNumber();
		}

		public void BY(string field, object value)
		{
			_dtMaster.FieldByName(field, value);
		}

		public void Edit()
		{
			_dtMaster.Edit();
			_wantSuggestNumer = false;
			object id = _dtMaster.FieldByName("ID_Platnik");
			Kontrahent platnik = id is DBNull || id == null ? null : new Kontrahent(id);
			if (platnik != null && platnik.IsExists(false))
				_kontrahent = platnik;
			buttonEdit1.EditValue = Value("Platnik");
			textEdit1.EditValue = Value("Numer");
			dateEdit1.EditValue = Value("DataWystawienia");
			dateEdit3.EditValue = Value("DataRealizacji");
			memoEdit1.EditValue = Value("Uwagi");
		}

		/// <summary>
		/// An editor's value goes to the header being added or edited (before AddNew or Edit there is none).
		/// </summary>
		private void Write(string field, object value)
		{
			if (_dtMaster != null && _dtMaster.State != TDataTable.TableState.Browse)
				BY(field, value ?? DBNull.Value);
		}

		private object Value(string field)
		{
			object value = _dtMaster.FieldByName(field);
			return value is DBNull ? null : value;
		}

		/// <summary>
		/// The payer of the order: the contractor of the id, with its full name (else its short name).
		/// </summary>
		public void SetPlatnik(object id)
		{
			Kontrahent kontrahent = new Kontrahent(id);
			if (!kontrahent.IsExists(false))
				return;
			_kontrahent = kontrahent;
			BY("ID_Platnik", kontrahent.ID);
			SetName(string.IsNullOrEmpty(kontrahent.NazwaPelna) ? kontrahent.Skrot : kontrahent.NazwaPelna);
		}

		public void SetName(string name)
		{
			BY("Platnik", name);
			buttonEdit1.EditValue = name;
		}

		public string GetName() => buttonEdit1.Text;

		/// <summary>
		/// The header may be saved when its number is given and no other order has it, and a payer
		/// is chosen; the editor at fault shows why.
		/// </summary>
		public bool ValidateMaster()
		{
			BxNumer_Validating(textEdit1, false);
			buttonEdit1.ErrorText = IDPlatnika == null ? "Wybierz płatnika." : null;
			return string.IsNullOrEmpty(textEdit1.ErrorText) && string.IsNullOrEmpty(buttonEdit1.ErrorText);
		}

		public void SetFocus()
		{
			textEdit1.Focus();
		}

		/// <summary>
		/// Suggests the next number of the customer orders of the year of issue (ZO n/yyyy) for a new order.
		/// </summary>
		private void LoadNumber()
		{
			if (!_wantSuggestNumer)
				return;
			int rok = dateEdit1.DateTime.Year;
			DADataTable zamowienia = new DADataTable("SELECT COUNT(*) FROM Zamowieni WHERE DataWystawienia >= @Od AND DataWystawienia < @Do");
			zamowienia.CommandParameters.Params["Od"].Value = new DateTime(rok, 1, 1);
			zamowienia.CommandParameters.Params["Do"].Value = new DateTime(rok + 1, 1, 1);
			zamowienia.Fill();
			textEdit1.EditValue = $"{DocumentHelper.DocType2SD(DocumentHelper.TDocType.ZamowienieOdbiorcy)} {Convert.ToInt32(zamowienia.Rows[0][0]) + 1}/{rok}";
		}

		private void fPlatnik_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			using (TelriVik.Core.Forms.ZmianaKontrahenta dlg = new TelriVik.Core.Forms.ZmianaKontrahenta { ID = _kontrahent?.ID ?? 0 })
				if (dlg.ShowDialog(this) == DialogResult.OK)
					SetPlatnik(dlg.IDA);
		}

		private void fPlatnik_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F9)
				fPlatnik_ButtonPressed(sender, null);
		}

		/// <summary>
		/// The number is refused when it is empty or another order has it.
		/// </summary>
		private void BxNumer_Validating(object sender, bool e)
		{
			string numer = textEdit1.Text.Trim();
			DADataTable inne = new DADataTable("SELECT COUNT(*) FROM Zamowieni WHERE Numer = @Numer AND ID <> @ID");
			inne.CommandParameters.Params["Numer"].Value = numer;
			inne.CommandParameters.Params["ID"].Value = Convert.ToInt32(_dtMaster.FieldByName("ID"));
			inne.Fill();
			textEdit1.ErrorText = numer.Length == 0 ? "Podaj numer zamówienia."
				: Convert.ToInt32(inne.Rows[0][0]) > 0 ? $"Zamówienie {numer} już jest." : null;
		}

		private void fPlatnik_ReferenceControlFormButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}

		/// <inheritdoc />
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Payer, number, dates of issue and of delivery, remarks; each editor gives its field its value.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			layoutControl1 = new LayoutControl { Dock = DockStyle.Fill };
			buttonEdit1 = new ButtonEdit { Name = "fPlatnik" };
			textEdit1 = new TextEdit { Name = "BxNumer" };
			dateEdit1 = new DateEdit { Name = "dateEdit1" };
			dateEdit3 = new DateEdit { Name = "dateEdit3" };
			memoEdit1 = new MemoEdit { Name = "memoEdit1", Height = 80 };
			buttonEdit1.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
			buttonEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			buttonEdit1.ButtonPressed += fPlatnik_ButtonPressed;
			buttonEdit1.KeyDown += fPlatnik_KeyDown;
			textEdit1.EditValueChanged += (s, e) => Write("Numer", textEdit1.Text.Trim());
			dateEdit1.EditValueChanged += (s, e) => Write("DataWystawienia", dateEdit1.EditValue);
			dateEdit3.EditValueChanged += (s, e) => Write("DataRealizacji", dateEdit3.EditValue);
			memoEdit1.EditValueChanged += (s, e) => Write("Uwagi", memoEdit1.Text);
			layoutControlItem1 = layoutControl1.AddItem("Płatnik", buttonEdit1);
			layoutControlItem2 = layoutControl1.AddItem("Numer", textEdit1);
			layoutControlItem3 = layoutControl1.AddItem("Data wystawienia", dateEdit1);
			layoutControlItem19 = layoutControl1.AddItem("Termin realizacji", dateEdit3);
			layoutControlItem20 = layoutControl1.AddItem("Uwagi", memoEdit1);
			Controls.Add(layoutControl1);
			Name = "CustomerOrderHeader";
			Size = new System.Drawing.Size(460, 260);
		}


	}


}
