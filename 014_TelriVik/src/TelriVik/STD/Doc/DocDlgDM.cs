/*
 * A modal dialog for one line of a document, which also has an EAN code field, with quantity in a
 * calculator editor and the price in a button editor that can reload the product's purchase price.
 * It reuses DocDlg's static helpers for choosing the product, the OK and Anuluj buttons, accepting
 * the close and building the row, and DocDlgPZ's EAN check and price lookup. Every change of
 * quantity, price or rate recomputes the read-only value text.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using TelriVik.Core;
using TelriVik.Data;
using TelriVik.Repository;
using TelriVik.Tools;
using TelriVik.UI;
using TelriVik.Utils;
using x = TelriVik.Utils.Convert;
using System.ComponentModel;
using System.Linq;

namespace TelriVik.STD.Doc
{
	/// <inheritdoc />
	public class DocDlgDM : XtraForm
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

		private readonly bool _cenyBrutto;
		private readonly RecordDialogController _editCtrl;
		internal readonly ApiDataTable apiTable;
		internal readonly DocForm owner;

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

		/// <inheritdoc />
		public DocDlgDM(DocForm sender, ApiDataTable table, bool cenyBrutto)
		{
			// Created here but not read anywhere in this class.
			_editCtrl = new RecordDialogController();
			owner = sender;
			apiTable = table;
			_cenyBrutto = cenyBrutto;
			InitializeComponent();
		}

		/// <summary>
		/// Chooses the product from the list: its name, unit and purchase price fill the line.
		/// </summary>
		private void fNazwa_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Without the sale flag the price editor gets the product's purchase price.
			DocDlg.ChooseProduct(this, ref productId, buttonEdit1, textEdit1, buttonEdit2);
		}

		/// <summary>
		/// The name is typed here: the line names no product of the list.
		/// </summary>
		private void fNazwa_LocalButtonClick(object sender, EventArgs e)
		{
			// With no id the line is saved with DBNull in ID_Produkt, and the price button then
			// changes nothing.
			productId = null;
			BxFocus();
		}

		private void BxFocus()
		{
			buttonEdit1.Focus();
		}

		/// <summary>
		/// An EAN code with its check digit right, as on a goods-received line; a line may have no code.
		/// </summary>
		internal bool ValidateCode(string o)
		{
			// An empty code passes, so a line may go without one.
			return DocDlgPZ.IsEan(o);
		}

		/// <summary>
		/// The price is the chosen product's purchase price again.
		/// </summary>
		private void fCena_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Reads the price stored now for the product; with no product chosen the editor keeps
			// its value.
			DocDlgPZ.PurchasePrice(productId, buttonEdit2);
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
			// The net value is rounded to 2 places before its VAT is worked, so the text shows the
			// VAT of the rounded amount.
			decimal netto = System.Math.Round(calcEdit1.Value * NetPrice(), 2, MidpointRounding.AwayFromZero);
			memoEdit1.EditValue = $"{netto:0.00} netto, {TelriVik.Utils.Math.KwotaVat(netto, null, VatRate()):0.00} VAT ({owner.GetCurrency()})";
		}

		private decimal VatRate()
		{
			return imageComboBoxEdit1.EditValue == null ? 0 : System.Convert.ToDecimal(imageComboBoxEdit1.EditValue);
		}

		private decimal NetPrice()
		{
			// An empty price counts as 0.
			decimal cena = buttonEdit2.EditValue == null ? 0 : System.Convert.ToDecimal(buttonEdit2.EditValue);
			return _cenyBrutto ? x.Price.Net(cena, VatRate()) : cena;
		}

		/// <summary>
		/// Adds the line to the document's rows; refused while a rule fails.
		/// </summary>
		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			// The code is checked here by hand, not by the provider, and an empty ErrorText is
			// what marks it valid.
			textEdit2.ErrorText = ValidateCode(textEdit2.Text) ? "" : "Kod EAN ma 8 albo 13 cyfr i cyfrę kontrolną";
			// The provider runs in manual mode, so its rules for name and quantity are checked
			// only by this Validate call.
			if (!DocDlg.Accepted(this, validationProvider.Validate() && textEdit2.ErrorText == "", e))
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
			memoEdit1 = new MemoEdit { Name = "memoEdit1" };
			emptySpaceItem1 = new EmptySpaceItem();
			layoutControlItem1 = new LayoutControlItem { Control = buttonEdit1, Text = "Nazwa" };
			layoutControlItem2 = new LayoutControlItem { Control = textEdit2, Text = "Kod EAN" };
			layoutControlItem3 = new LayoutControlItem { Control = textEdit1, Text = "J.m." };
			layoutControlItem4 = new LayoutControlItem { Control = calcEdit1, Text = "Ilość" };
			layoutControlItem5 = new LayoutControlItem { Control = buttonEdit2, Text = _cenyBrutto ? "Cena brutto" : "Cena netto" };
			layoutControlItem6 = new LayoutControlItem { Control = imageComboBoxEdit1, Text = "Stawka VAT" };
			layoutControlItem7 = new LayoutControlItem { Control = memoEdit1, Text = "Wartość" };
			SuspendLayout();
			buttonEdit1.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
			buttonEdit1.ButtonPressed += fNazwa_ButtonPressed;
			buttonEdit1.DoubleClick += fNazwa_LocalButtonClick;
			buttonEdit2.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
			buttonEdit2.ButtonPressed += fCena_ButtonPressed;
			buttonEdit2.KeyDown += fCena_KeyDown;
			foreach (int stawka in new[] { 23, 8, 5, 0 })
				imageComboBoxEdit1.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(stawka + "%", (decimal)stawka));
			imageComboBoxEdit1.SelectedIndex = 0;
			memoEdit1.Properties.ReadOnly = true;
			calcEdit1.EditValueChanged += fIlosc_EditValueChanged;
			buttonEdit2.EditValueChanged += fIlosc_EditValueChanged;
			imageComboBoxEdit1.EditValueChanged += fIlosc_EditValueChanged;
			validationProvider.SetValidationRule(buttonEdit1, new ConditionValidationRule { ConditionOperator = ConditionOperator.IsNotBlank, ErrorText = "Podaj nazwę" });
			validationProvider.SetValidationRule(calcEdit1, new ConditionValidationRule { ConditionOperator = ConditionOperator.NotEquals, Value1 = 0m, ErrorText = "Podaj ilość" });
			foreach (Control c in new Control[] { buttonEdit1, textEdit2, textEdit1, calcEdit1, buttonEdit2, imageComboBoxEdit1, memoEdit1 })
				layoutControl1.Controls.Add(c);
			layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem5, layoutControlItem6 });
			layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlGroup2, layoutControlItem7, emptySpaceItem1 });
			layoutControl1.Root = layoutControlGroup1;
			Controls.Add(layoutControl1);
			DocDlg.AddButtons(this, new System.Drawing.Size(420, 380));
			Text = owner.Caption;
			layoutControlGroup1.Text = owner.Caption;
			FormClosing += OnFormClosing;
			ResumeLayout(false);
		}
	}


}
