/*
 * A modal dialog for one document line: the user picks a product from the list or types a name,
 * sets quantity, price and VAT rate, and closing with OK appends the line as a new row of the
 * owner's table. Changes in the price, quantity and rate editors go through fCena_EditValueChanged
 * and fIlosc_EditValueChanged, which rebuild the read-only value text from NetPrice and VatRate.
 * The static helpers ChooseProduct, Accepted, AddButtons and AddLine are also called by DocDlgDM
 * and DocDlgPZ, so a change to them changes all three dialogs.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using TelriVik.Data;
using TelriVik.UI;
using TelriVik.Utils;

namespace TelriVik.STD.Doc
{
	/// <inheritdoc />
	public class DocDlg : XtraForm
	{

		/// <summary>
		/// Created here but not read anywhere in this class.
		/// </summary>
		private readonly RecordDialogController _editCtrl;
		internal readonly ApiDataTable apiTable;
		internal readonly DocForm owner;
		/// <summary>
		/// True when the prices typed are gross; the labels and NetPrice switch on it.
		/// </summary>
		private readonly bool _cenyBrutto;

		private IContainer components;
		private LayoutControl layoutControl1;
		private TextEdit textEdit1;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem1;
		private TextEdit textEdit2;
		private LayoutControlItem layoutControlItem2;
		private SpinEdit spinEdit1;
		private CalcEdit calcEdit1;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem4;
		private CheckEdit checkEdit1;
		private MemoEdit memoEdit1;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem6;
		private ButtonEdit buttonEdit1;
		private LayoutControlItem layoutControlItem7;
		private ImageComboBoxEdit imageComboBoxEdit1;
		private LayoutControlItem layoutControlItem8;
		private DXValidationProvider validationProvider;

		/// <inheritdoc />
		public DocDlg(DocForm sender, ApiDataTable table, bool cenyBrutto)
		{
			_editCtrl = new RecordDialogController();
			owner = sender;
			apiTable = table;
			_cenyBrutto = cenyBrutto;

			InitializeComponent();

			// The labels can only be set after InitializeComponent has created the layout items;
			// each names gross or net and the owner's currency.
			var fCenaPoRabacie_LayoutText = _cenyBrutto ? "Cena po rabacie brutto" : "Cena po rabacie netto";
			layoutControlItem3.Text = $@"{fCenaPoRabacie_LayoutText} ({owner.GetCurrency()})";

			var fCenaNetto_LayoutText = _cenyBrutto ? "Cena brutto" : "Cena netto";
			layoutControlItem4.Text = $@"{fCenaNetto_LayoutText} ({owner.GetCurrency()})";

			// The box starts checked only when the owner's access string contains this exact text.
			checkEdit1.Checked = owner.DataAccessString.Contains("U7aJ2e1yzIq4");

			Text = owner.Caption;
			layoutControlGroup1.Text = owner.Caption;
		}

		/// <summary>
		/// The line's net value follows its quantity and price.
		/// </summary>
		private void fIlosc_EditValueChanged(object o, EventArgs s)
		{
			// Quantity times the net price, e.g. 2 × 10.00 gives 20.00 netto; with gross prices
			// NetPrice first takes the VAT out.
			decimal netto = spinEdit1.Value * NetPrice();
			memoEdit1.EditValue = $"{netto:0.00} netto, {TelriVik.Utils.Math.KwotaVat(netto, null, VatRate()):0.00} VAT";
		}

		/// <summary>
		/// Chooses the product: its name, unit and sale price fill the line.
		/// </summary>
		private void fNazwa_ButtonPressed(object o, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs s)
		{
			// Passing true fills the price with the product's sale price (CenaZb), not its
			// purchase price.
			ChooseProduct(this, ref productId, buttonEdit1, textEdit1, calcEdit1, true);
		}

		/// <summary>
		/// The user chooses the product from the list: its id, and its name, unit and purchase price
		/// (its sale price for a sale) into the line's editors.
		/// </summary>
		internal static void ChooseProduct(IWin32Window dialog, ref int? productId, BaseEdit name, BaseEdit unit, BaseEdit price, bool sale = false)
		{
			using (var list = new TelriVik.STD.Forms.ProductDetailList(null, true))
				if (list.ShowDialog(dialog) == DialogResult.OK)
				{
					// Only an OK from the list changes the id and the editors; on a cancel the
					// line keeps what it had.
					productId = System.Convert.ToInt32(list.ID);
					name.EditValue = list.Opis1;
					unit.EditValue = list.Opis2;
					price.EditValue = sale ? list.CenaZb : list.Cena;
				}
		}

		/// <summary>
		/// The price after rebate is the price while the line has no rebate of its own.
		/// </summary>
		private void fCena_EditValueChanged(object o, EventArgs s)
		{
			// Copies the price into the read-only after-rebate field, then recomputes the value
			// text.
			textEdit2.EditValue = calcEdit1.Value;
			fIlosc_EditValueChanged(o, s);
		}

		private void BxFocus()
		{
			buttonEdit1.Focus();
		}

		private void fNazwa_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F2)
				fNazwa_ButtonPressed(sender, null);
		}

		private decimal VatRate()
		{
			// Item values are the decimals 23, 8, 5 and 0; no selection counts as 0 %.
			return imageComboBoxEdit1.EditValue == null ? 0 : System.Convert.ToDecimal(imageComboBoxEdit1.EditValue);
		}

		/// <summary>
		/// The net price of the line; with gross prices it is the gross price less its VAT.
		/// </summary>
		private decimal NetPrice()
		{
			decimal cena = calcEdit1.Value;
			return _cenyBrutto ? TelriVik.Utils.Convert.Price.Net(cena, VatRate()) : cena;
		}

		/// <summary>
		/// Adds the line to the document's rows, numbered after the last; refused while a rule fails.
		/// </summary>
		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			// A close that is not OK, or that fails validation, adds no row.
			if (!Accepted(this, validationProvider.Validate(), e))
				return;
			System.Data.DataTable rows = apiTable.Table;
			// Lp counts only rows not marked deleted, e.g. 3 rows with one deleted gives Lp 3.
			AddLine(rows, rows.Rows.Cast<System.Data.DataRow>().Count(r => r.RowState != System.Data.DataRowState.Deleted) + 1, productId, buttonEdit1.Text, textEdit1.Text, spinEdit1.Value, NetPrice(), VatRate());
		}

		/// <summary>
		/// Whether a line dialog closes with OK and its line valid; a close with OK and a line that is not
		/// valid is refused.
		/// </summary>
		internal static bool Accepted(Form dialog, bool valid, FormClosingEventArgs e)
		{
			// Cancel, the close box or any result other than OK lets the form close and adds
			// nothing.
			if (dialog.DialogResult != DialogResult.OK)
				return false;
			if (!valid)
			{
				e.Cancel = true;
				// Setting Cancel keeps the dialog open; resetting DialogResult to None stops the
				// refused OK from standing for a later close.
				dialog.DialogResult = DialogResult.None;
			}
			return valid;
		}

		/// <summary>
		/// OK and Anuluj at the foot of a line dialog, which opens over its document window.
		/// </summary>
		internal static void AddButtons(Form dialog, System.Drawing.Size size)
		{
			var ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
			var cancel = new SimpleButton { Text = "Anuluj", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
			// Enter and Escape press these buttons, and their DialogResult closes the form, which
			// raises FormClosing.
			dialog.AcceptButton = ok;
			dialog.CancelButton = cancel;
			dialog.Controls.Add(ok);
			dialog.Controls.Add(cancel);
			dialog.ClientSize = size;
			dialog.StartPosition = FormStartPosition.CenterParent;
		}

		/// <summary>
		/// Adds a line to a document's rows, its values worked out from quantity, net price and VAT rate (half a grosz rounded up).
		/// </summary>
		internal static System.Data.DataRow AddLine(System.Data.DataTable rows, int lp, int? productId, string nazwa, string jm, decimal ilosc, decimal cena, decimal vat)
		{
			System.Data.DataRow row = rows.NewRow();
			// Only the net value is rounded here, to 2 places with halves away from zero: 3 ×
			// 0.125 = 0.375 gives 0.38; the VAT is worked from the unrounded product.
			decimal netto = System.Math.Round(ilosc * cena, 2, MidpointRounding.AwayFromZero), podatek = TelriVik.Utils.Math.KwotaVat(ilosc * cena, null, vat);
			row["Lp"] = lp;
			// A line with no chosen product stores DBNull in ID_Produkt.
			row["ID_Produkt"] = (object)productId ?? DBNull.Value;
			row["Nazwa"] = nazwa;
			row["JM"] = jm;
			row["Ilosc"] = ilosc;
			row["Cena"] = cena;
			row["StawkaVAT"] = vat;
			row["WartoscNetto"] = netto;
			row["WartoscVat"] = podatek;
			// Gross is the rounded net plus the VAT amount, so the three values on the row add up.
			row["WartoscBrutto"] = netto + podatek;
			rows.Rows.Add(row);
			return row;
		}

		/// <inheritdoc />
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Null until a product is chosen from the list; ChooseProduct sets it by reference.
		/// </summary>
		private int? productId;

		private void InitializeComponent()
		{
			components = new Container();
			layoutControl1 = new LayoutControl();
			layoutControlGroup1 = new LayoutControlGroup();
			layoutControlGroup2 = new LayoutControlGroup();
			validationProvider = new DXValidationProvider(components);
			textEdit1 = new TextEdit { Name = "textEdit1" };
			textEdit2 = new TextEdit { Name = "textEdit2" };
			spinEdit1 = new SpinEdit { Name = "spinEdit1" };
			calcEdit1 = new CalcEdit { Name = "calcEdit1" };
			checkEdit1 = new CheckEdit { Name = "checkEdit1", Text = "Cena do edycji" };
			memoEdit1 = new MemoEdit { Name = "memoEdit1" };
			buttonEdit1 = new ButtonEdit { Name = "buttonEdit1" };
			imageComboBoxEdit1 = new ImageComboBoxEdit { Name = "imageComboBoxEdit1" };
			emptySpaceItem1 = new EmptySpaceItem();
			layoutControlItem1 = new LayoutControlItem { Control = textEdit1, Text = "J.m." };
			layoutControlItem2 = new LayoutControlItem { Control = spinEdit1, Text = "Ilość" };
			layoutControlItem3 = new LayoutControlItem { Control = textEdit2 };
			layoutControlItem4 = new LayoutControlItem { Control = calcEdit1 };
			layoutControlItem5 = new LayoutControlItem { Control = checkEdit1, Text = "" };
			layoutControlItem6 = new LayoutControlItem { Control = memoEdit1, Text = "Wartość" };
			layoutControlItem7 = new LayoutControlItem { Control = buttonEdit1, Text = "Nazwa" };
			layoutControlItem8 = new LayoutControlItem { Control = imageComboBoxEdit1, Text = "Stawka VAT" };
			SuspendLayout();
			buttonEdit1.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
			buttonEdit1.ButtonPressed += fNazwa_ButtonPressed;
			buttonEdit1.KeyDown += fNazwa_KeyDown;
			foreach (int stawka in new[] { 23, 8, 5, 0 })
				imageComboBoxEdit1.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(stawka + "%", (decimal)stawka));
			imageComboBoxEdit1.SelectedIndex = 0;
			spinEdit1.Value = 1;
			textEdit2.Properties.ReadOnly = true;
			memoEdit1.Properties.ReadOnly = true;
			spinEdit1.EditValueChanged += fIlosc_EditValueChanged;
			calcEdit1.EditValueChanged += fCena_EditValueChanged;
			imageComboBoxEdit1.EditValueChanged += fIlosc_EditValueChanged;
			checkEdit1.CheckedChanged += (o, e) => calcEdit1.Properties.ReadOnly = !checkEdit1.Checked && productId != null;
			validationProvider.SetValidationRule(buttonEdit1, new ConditionValidationRule { ConditionOperator = ConditionOperator.IsNotBlank, ErrorText = "Podaj nazwę" });
			validationProvider.SetValidationRule(spinEdit1, new ConditionValidationRule { ConditionOperator = ConditionOperator.NotEquals, Value1 = 0m, ErrorText = "Podaj ilość" });
			foreach (Control c in new Control[] { buttonEdit1, textEdit1, spinEdit1, calcEdit1, textEdit2, imageComboBoxEdit1, checkEdit1, memoEdit1 })
				layoutControl1.Controls.Add(c);
			layoutControlGroup2.Text = "Cena";
			layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem7, layoutControlItem1, layoutControlItem2, layoutControlItem8, layoutControlItem4, layoutControlItem3, layoutControlItem5, layoutControlItem6, emptySpaceItem1 });
			layoutControl1.Root = layoutControlGroup1;
			layoutControl1.Dock = DockStyle.Fill;
			Controls.Add(layoutControl1);
			AddButtons(this, new System.Drawing.Size(420, 400));
			FormClosing += OnFormClosing;
			Shown += (o, e) => BxFocus();
			ResumeLayout(false);
		}
	}


}
