/*
 * A modal dialog for one line of a goods-received document: name or chosen product, EAN code,
 * unit, quantity, purchase price stated as net or gross, and a VAT rate taken from the rate table
 * passed in. Any change of quantity, price, price kind or rate recomputes the read-only net value
 * and value text, and closing with OK appends the row through DocDlg's helpers. Its static IsEan,
 * EanCheckDigit and PurchasePrice are also used by DocDlgDM.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using TelriVik.Core;
using TelriVik.Data;
using TelriVik.Repository;
using TelriVik.UI;
using TelriVik.Utils;
using x = TelriVik.Utils.Convert;

namespace TelriVik.STD.Doc
{
	/// <inheritdoc />
	public class DocDlgPZ : XtraForm
	{

		/// <summary>
		/// The number (Lp) the line gets: the one after the document's last line.
		/// </summary>
		internal object Numer
		{
			// Counts the rows not marked deleted, plus one; the setter discards what it is given.
			get => apiTable.Table.Rows.Cast<System.Data.DataRow>().Count(r => r.RowState != System.Data.DataRowState.Deleted) + 1;
			set { }
		}

		internal DateTime DataWystawienia => DateTime.MinValue;

		private readonly RecordDialogController _editCtrl;
		internal readonly ApiDataTable apiTable;
		internal readonly DocForm owner;
		/// <summary>
		/// The rate table the VAT lookup lists, showing Nazwa and returning Stawka as the value.
		/// </summary>
		private readonly DADataTable _dtVat;

		private IContainer components;
		private LayoutControl layoutControl1;
		private TextEdit textEdit1;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem1;
		private TextEdit textEdit2;
		private LayoutControlItem layoutControlItem2;
		private CalcEdit calcEdit1;
		private LayoutControlItem layoutControlItem3;
		private MemoEdit memoEdit1;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem4;
		private ButtonEdit buttonEdit1;
		private LayoutControlItem layoutControlItem5;
		private ImageComboBoxEdit imageComboBoxEdit1;
		private LayoutControlItem layoutControlItem6;
		private DXValidationProvider validationProvider;
		private ButtonEdit buttonEdit2;
		private LayoutControlItem layoutControlItem7;
		private CalcEdit calcEdit2;
		private LayoutControlItem layoutControlItem8;
		private LookUpEdit lookUpEdit1;
		private LayoutControlItem layoutControlItem9;

		/// <inheritdoc />
		public DocDlgPZ(DocForm sender, ApiDataTable table, bool cenyBrutto, DADataTable dtVat)
		{
			// Created here but not read anywhere in this class.
			_editCtrl = new RecordDialogController();
			owner = sender;
			apiTable = table;
			_dtVat = dtVat;
			InitializeComponent();
			// The price-kind items hold the values false (netto) and true (brutto), so this
			// selects one from the flag.
			imageComboBoxEdit1.EditValue = cenyBrutto;

			BxFocus();
			// Hooked after InitializeComponent, when the provider exists.
			validationProvider.ValidationFailed += OnValidationFailed;
		}

		/// <summary>
		/// Chooses the product from the list: its name, unit and purchase price fill the line.
		/// </summary>
		private void fNazwa_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			DocDlg.ChooseProduct(this, ref productId, buttonEdit1, textEdit1, buttonEdit2);
		}

		/// <summary>
		/// The name is typed here: the line names no product of the list.
		/// </summary>
		private void fNazwa_LocalButtonClick(object sender, EventArgs e)
		{
			productId = null;
			BxFocus();
		}

		private void BxFocus()
		{
			buttonEdit1.Focus();
		}

		/// <summary>
		/// An EAN code (8 or 13 digits) with its check digit right; a line may have no code.
		/// </summary>
		internal bool ValidateCode(string o)
		{
			return IsEan(o);
		}

		internal static bool IsEan(string o)
		{
			// Empty passes; otherwise the length must be 8 or 13 and the last digit must equal the
			// computed one. A code with a non-digit gets null, which equals no digit, so it fails.
			return string.IsNullOrEmpty(o) || (o.Length == 8 || o.Length == 13) && EanCheckDigit(o) == o[o.Length - 1] - '0';
		}

		/// <summary>
		/// The check digit of an EAN code: its digits but the last, weighted 3 and 1 from the right;
		/// null when it is not all digits.
		/// </summary>
		internal static int? EanCheckDigit(string code)
		{
			// The check needs at least the digit and one more, all of them 0–9.
			if (code.Length < 2 || !code.All(char.IsDigit))
				return null;
			int sum = 0;
			// Walks leftwards from the digit before the check digit, with the weight flipping 3,
			// 1, 3 through 4 - w. For 40123455: 5×3 + 4 + 3×3 + 2 + 1×3 + 0 + 4×3 = 45, so the
			// check digit is (10 - 5) % 10 = 5, matching the last digit.
			for (int i = code.Length - 2, w = 3; i >= 0; i--, w = 4 - w)
				sum += (code[i] - '0') * w;
			// The outer % 10 turns a sum ending in 0 into check digit 0 instead of 10.
			return (10 - sum % 10) % 10;
		}

		/// <summary>
		/// The price is the chosen product's purchase price again.
		/// </summary>
		private void fCena_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			PurchasePrice(productId, buttonEdit2);
		}

		/// <summary>
		/// Puts the product's purchase price, as stored now, into the editor; nothing without a product.
		/// </summary>
		internal static void PurchasePrice(int? productId, BaseEdit price)
		{
			// A typed name with no chosen product leaves the price as it is.
			if (productId == null)
				return;
			using (var product = new DADataTable("SELECT CenaZakupu FROM Produkty WHERE Produkt = @ID"))
			{
				product.CommandParameters.Params["ID"].Value = productId;
				product.Fill();
				// A product not found leaves the editor unchanged.
				if (product.Rows.Count > 0)
					price.EditValue = product.Rows[0][0];
			}
		}

		private void fCena_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F2)
				fCena_ButtonPressed(sender, null);
		}

		/// <summary>
		/// The line's net value follows its quantity, price and rate.
		/// </summary>
		private void fIlosc_EditValueChanged(object sender, EventArgs e)
		{
			decimal netto = System.Math.Round(calcEdit1.Value * NetPrice(), 2, MidpointRounding.AwayFromZero);
			// The read-only net value field shows the same rounded amount as the text.
			calcEdit2.EditValue = netto;
			memoEdit1.EditValue = $"{netto:0.00} netto, {TelriVik.Utils.Math.KwotaVat(netto, null, VatRate()):0.00} VAT ({owner.GetCurrency()})";
		}

		private decimal VatRate()
		{
			// The lookup can hand back DBNull from its rows; that and no choice count as 0 %.
			return lookUpEdit1.EditValue == null || lookUpEdit1.EditValue is DBNull ? 0 : System.Convert.ToDecimal(lookUpEdit1.EditValue);
		}

		private decimal NetPrice()
		{
			decimal cena = buttonEdit2.EditValue == null ? 0 : System.Convert.ToDecimal(buttonEdit2.EditValue);
			// Only the boxed value true counts as gross; no selection is taken as net.
			return Equals(imageComboBoxEdit1.EditValue, true) ? x.Price.Net(cena, VatRate()) : cena;
		}

		/// <summary>
		/// The first editor whose rule fails takes the focus.
		/// </summary>
		private void OnValidationFailed(object sender, EventArgs e)
		{
			// The cast yields null for any other argument type, and then nothing is focused.
			var failed = e as ValidationFailedEventArgs;
			if (failed != null && failed.InvalidControl != null)
				failed.InvalidControl.Focus();
		}

		/// <summary>
		/// Adds the line to the document's rows; refused while a rule fails.
		/// </summary>
		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			// Validate checks the name, a quantity above zero (so a negative one is refused here)
			// and the code rule set on textEdit2.
			if (!DocDlg.Accepted(this, validationProvider.Validate(), e))
				return;
			System.Data.DataRow row = DocDlg.AddLine(apiTable.Table, System.Convert.ToInt32(Numer), productId, buttonEdit1.Text, textEdit1.Text, calcEdit1.Value, NetPrice(), VatRate());
			// AddLine has already added the row, so the code is written into the row in the table.
			row["Kod"] = textEdit2.Text;
		}

		/// <inheritdoc />
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private int? productId;

		private void InitializeComponent()
		{
			components = new Container();
			layoutControl1 = new LayoutControl { Dock = DockStyle.Fill };
			layoutControlGroup1 = new LayoutControlGroup();
			layoutControlGroup2 = new LayoutControlGroup { Text = "Cena" };
			validationProvider = new DXValidationProvider(components) { ValidationMode = ValidationMode.Manual };
			buttonEdit1 = new ButtonEdit { Name = "buttonEdit1" };
			textEdit1 = new TextEdit { Name = "textEdit1" };
			textEdit2 = new TextEdit { Name = "textEdit2" };
			calcEdit1 = new CalcEdit { Name = "calcEdit1", EditValue = 1m };
			buttonEdit2 = new ButtonEdit { Name = "buttonEdit2" };
			imageComboBoxEdit1 = new ImageComboBoxEdit { Name = "imageComboBoxEdit1" };
			lookUpEdit1 = new LookUpEdit { Name = "lookUpEdit1" };
			calcEdit2 = new CalcEdit { Name = "calcEdit2" };
			memoEdit1 = new MemoEdit { Name = "memoEdit1" };
			emptySpaceItem1 = new EmptySpaceItem();
			layoutControlItem1 = new LayoutControlItem { Control = buttonEdit1, Text = "Nazwa" };
			layoutControlItem2 = new LayoutControlItem { Control = textEdit2, Text = "Kod EAN" };
			layoutControlItem3 = new LayoutControlItem { Control = textEdit1, Text = "J.m." };
			layoutControlItem4 = new LayoutControlItem { Control = calcEdit1, Text = "Ilość" };
			layoutControlItem5 = new LayoutControlItem { Control = buttonEdit2, Text = "Cena zakupu" };
			layoutControlItem6 = new LayoutControlItem { Control = imageComboBoxEdit1, Text = "Cena jest" };
			layoutControlItem7 = new LayoutControlItem { Control = lookUpEdit1, Text = "Stawka VAT" };
			layoutControlItem8 = new LayoutControlItem { Control = calcEdit2, Text = "Wartość netto" };
			layoutControlItem9 = new LayoutControlItem { Control = memoEdit1, Text = "Wartość" };
			SuspendLayout();
			buttonEdit1.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
			buttonEdit1.ButtonPressed += fNazwa_ButtonPressed;
			buttonEdit1.DoubleClick += fNazwa_LocalButtonClick;
			buttonEdit2.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
			buttonEdit2.ButtonPressed += fCena_ButtonPressed;
			buttonEdit2.KeyDown += fCena_KeyDown;
			imageComboBoxEdit1.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("netto", false));
			imageComboBoxEdit1.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("brutto", true));
			lookUpEdit1.Properties.DataSource = _dtVat.InternalRowSet;
			lookUpEdit1.Properties.DisplayMember = "Nazwa";
			lookUpEdit1.Properties.ValueMember = "Stawka";
			if (_dtVat.Rows.Count > 0)
				lookUpEdit1.EditValue = _dtVat.Rows[0]["Stawka"];
			calcEdit2.Properties.ReadOnly = true;
			memoEdit1.Properties.ReadOnly = true;
			calcEdit1.EditValueChanged += fIlosc_EditValueChanged;
			buttonEdit2.EditValueChanged += fIlosc_EditValueChanged;
			imageComboBoxEdit1.EditValueChanged += fIlosc_EditValueChanged;
			lookUpEdit1.EditValueChanged += fIlosc_EditValueChanged;
			validationProvider.SetValidationRule(buttonEdit1, new ConditionValidationRule { ConditionOperator = ConditionOperator.IsNotBlank, ErrorText = "Podaj nazwę" });
			validationProvider.SetValidationRule(calcEdit1, new ConditionValidationRule { ConditionOperator = ConditionOperator.Greater, Value1 = 0m, ErrorText = "Podaj ilość" });
			validationProvider.SetValidationRule(textEdit2, new DocDialogValidation.DocDialogValidationRule(this));
			foreach (Control c in new Control[] { buttonEdit1, textEdit2, textEdit1, calcEdit1, buttonEdit2, imageComboBoxEdit1, lookUpEdit1, calcEdit2, memoEdit1 })
				layoutControl1.Controls.Add(c);
			layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem5, layoutControlItem6, layoutControlItem7 });
			layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlGroup2, layoutControlItem8, layoutControlItem9, emptySpaceItem1 });
			layoutControl1.Root = layoutControlGroup1;
			Controls.Add(layoutControl1);
			DocDlg.AddButtons(this, new System.Drawing.Size(420, 420));
			Text = owner.Caption;
			layoutControlGroup1.Text = owner.Caption;
			FormClosing += OnFormClosing;
			ResumeLayout(false);
		}
	}


}
